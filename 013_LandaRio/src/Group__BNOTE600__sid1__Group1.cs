/*
 * Builds a group node holding two currency row-list fields and a button, and in buildRef installs
 * formulas, restrictions and observer lists for two parallel attribute blocks, 67–75 and 77–85,
 * that have the same structure. Each block shows an amount taken from a balance computed over a
 * row-entry list, keeps the last computed balance in a cache attribute, and falls back to a stored
 * manual value while its account list is empty. Flags 69 and 79 request a refresh of the account
 * list and balance and are cleared once the balance is taken. buildRef iterates subNode, so the
 * constructor must have filled it first.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE600__sid1__Group1 : Group {

	public Group__BNOTE600__sid1__Group1() {
	}

	/// <summary>
	/// Delegates with null names so the base constructor runs once, then wraps the single name in a
	/// one-element array.
	/// </summary>
	public Group__BNOTE600__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BNOTE600__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// Fixed at three children; buildRef later calls buildRef on each of them in this order.
		this.subNode = new Section[3];
		this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f62, 66, 0);
		this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f49, 76, 0);
		this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 86);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef to one run, but the child calls, handler and attribute
		// rules below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int c = 0; c < this.subNode.Length; c++) {
			subNode[c].buildRef();
		}
		// The Button handler binds the result of BKFieldConnectToRowManager into locals. It passes
		// the first row list, attr 71, and the combined flag (attr 24 and not attr 26). When local
		// 0 holds, both blocks get the same sign flag (local 2) and row list (local 1), and both
		// amounts 67 and 77 are reset to 0. Otherwise the shared empty action list runs.
		this.eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[71]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
					new ActionList(
						new Expr[] { new ExprIf(new VariableLocal(0), 
							new ActionList(new Expr[] {
								new ActionAssign(attr[74], new VariableLocal(2), false),
								new ActionAssign(attr[71], new VariableLocal(1), false),
								new ActionAssign(attr[67], ValueInt.New(0), true),
								new ActionAssign(attr[84], new VariableLocal(2), false),
								new ActionAssign(attr[81], new VariableLocal(1), false),
								new ActionAssign(attr[77], ValueInt.New(0), true)
							}), 
							new ActionList(Cache.c1.ea18)
						)}
					)
				)
			})
		};
		// Amount formula. When attr 68 holds, it shows the stored manual value 75. When the list
		// 70 is empty, it shows nothing. Otherwise it shows balance 72, negated when sign flag 74
		// is set. Example: 72 = 150, 74 set, 70 non-empty, 68 false gives −150.
		attr[67].setExpr(new ExprIf(new VariableAttr(attr[68]), new VariableAttr(attr[75]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[70]))),
					ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[74]), new ExprUminusDouble(new VariableAttr(attr[72])), new VariableAttr(attr[72])))));
		attr[67].Decimals = 0;
		// Runs on every change. A locked amount clears both lists and zeroes the cache 73 and the
		// sign 74. Then, while 68 holds or 70 is empty, the current amount is copied into 75 so it
		// survives recomputation. Otherwise 75 is cleared.
		attr[67].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[67])), 
				new ActionList(
					new Expr[] { new ActionAssign(attr[70], new ExprList(new Expr[] {  }), false) , new ActionAssign(attr[71], new ExprList(new Expr[] {  }), false) , new ActionAssign(attr[73], ValueInt.New(0), true) , new ActionAssign(attr[74], ValueInt.New(0), true)}  )
					, new ActionList(Cache.c1.ea18)
				), new ExprIf(new ExprOrBool(new VariableAttr(attr[68])
					, new ExprOrBool(ValueInt.New(0)
						, new ExprEmpty(new VariableAttr(attr[70])))), new ActionList(new Expr[] { new ActionAssign(attr[75], new VariableAttr(attr[67]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[75], ValueNothing.valueNothing, false) }))}));
		attr[67].setObserver(new AttrRef[] { attr[705], attr[703], attr[701], new AttrRefWithSelection(149, 709, 2, 7), attr[699], attr[612], attr[434] });
		// True exactly when the account list 70 is empty.
		attr[68].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[70]))));
		// As soon as 70 gains entries, the amount is reset to 0 so the formula can take over from
		// the manual value.
		attr[68].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[68])), new ActionList(new Expr[] { new ActionAssign(attr[67], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })
		);
		attr[68].setObserver(attr[67]);
		// Refresh flag, initially off.
		attr[69].setExpr(0);
		// While set, this reloads 70 from GetAccountsOnRowManager. If the lookup returns nothing,
		// the row list 71 is non-empty and the amount is unlocked, 70 becomes a one-element list.
		// Example: 71 has three entries and the lookup returns none, so 70 gets length 1, 68 stays
		// false and the amount follows the balance.
		attr[69].setRestriction(new Restriction(new VariableAttr(attr[69]), new Expr[] { new ActionAssign(attr[70], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6
					, new Expr[] {new VariableAttr(attr[71]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false)
				, new ExprIf(new ExprAndBool(
					new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[70])) , ValueInt.valueInt0), 
						new ExprGtInt(new ExprLength(new VariableAttr(attr[71])), ValueInt.valueInt0)), 
					new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[67])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[70], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18)) }));
		attr[69].setObserver(new AttrRef[] { attr[72] });
		// Starts as an empty list, so 68 starts true and the amount starts in manual mode.
		attr[70].setExpr(new ExprList(new Expr[] {  }));
		attr[70].setObserver(new AttrRef[] { attr[68], attr[67] });
		// Default row list of three cached values.
		attr[71].setExpr(new ExprList(new Expr[] { Cache.c9.s4054, Cache.c9.s4055, Cache.c9.s4056 }));
		// A change to the row list repeats the account reload only while the refresh flag is set.
		// It then sets the flag, so the balance in 72 recomputes.
		attr[71].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[69]), new ActionList(new Expr[] { new ActionAssign(attr[70], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[71]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false)
				, new ExprIf(new ExprAndBool(
					new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[70])) , ValueInt.valueInt0), 
						new ExprGtInt(new ExprLength(new VariableAttr(attr[71])), ValueInt.valueInt0)), 
					new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[67])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[70], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[69], ValueInt.New(1), false) }));
		attr[71].setObserver(attr[72]);
		// Computes a fresh balance only when refresh flag 69 and the indexed attribute both hold,
		// passing 0 as the second argument. Otherwise it returns the cached 73.
		attr[72].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[69]), 
				new VariableAttr(new AttrRefWithIndex((short)2, (short)40, (byte)7, ValueInt.valueInt1))), 
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[71]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), 
				new VariableAttr(attr[73])));
		// Under the same condition, this clears the refresh flag and caches the new balance in 73.
		// Later evaluations then reuse the cache until the next refresh.
		attr[72].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[69]), 
				new VariableAttr(new AttrRefWithIndex((short)2, (short)40, (byte)7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[69], ValueInt.New(0), false), new ActionAssign(attr[73], new VariableAttr(attr[72]), false)}));
		attr[72].setObserver(new AttrRef[] { attr[67] });
		// Balance cache, empty until the first computed balance.
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[73].setObserver(attr[72]);
		// Sign flag; the button handler and the lock branch assign it.
		attr[74].setExpr(0);
		attr[74].setObserver(attr[67]);
		// Manual-value store read by the amount formula while the list is empty.
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].setObserver(attr[67]);
		// attr[76] not defined
		attr[77].setExpr(new ExprIf(new VariableAttr(attr[78]), new VariableAttr(attr[85]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[80]))),
					ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[84]), new ExprUminusDouble(new VariableAttr(attr[82])), new VariableAttr(attr[82])))));
		attr[77].Decimals = 0;
		// Same lock and manual-value rules as for 67, applied to lists 80/81 and cache 83.
		attr[77].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[77])), 
				new ActionList(
					new Expr[] { new ActionAssign(attr[80], new ExprList(new Expr[] {  }), false) , new ActionAssign(attr[81], new ExprList(new Expr[] {  }), false) , new ActionAssign(attr[83], ValueInt.New(0), true) , new ActionAssign(attr[84], ValueInt.New(0), true)}  )
					, new ActionList(Cache.c1.ea18)
				), new ExprIf(new ExprOrBool(new VariableAttr(attr[78])
					, new ExprOrBool(ValueInt.New(0)
						, new ExprEmpty(new VariableAttr(attr[80])))), new ActionList(new Expr[] { new ActionAssign(attr[85], new VariableAttr(attr[77]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[85], ValueNothing.valueNothing, false) }))}));
		attr[77].setObserver(new AttrRef[] { attr[705], attr[703], attr[701], new AttrRefWithSelection(149, 707, 2, 7), attr[699], attr[612], attr[436] });
		attr[78].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[80]))));
		// When list 80 gains entries, amount 77 is reset to 0.
		attr[78].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[78])), new ActionList(new Expr[] { new ActionAssign(attr[77], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })
		);
		attr[78].setObserver(attr[77]);
		attr[79].setExpr(0);
		// Same reload and one-element fallback as for 70, driven by flag 79 and row list 81, gated
		// on 77 being unlocked.
		attr[79].setRestriction(new Restriction(new VariableAttr(attr[79]), new Expr[] { new ActionAssign(attr[80], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6
					, new Expr[] {new VariableAttr(attr[81]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false)
				, new ExprIf(new ExprAndBool(
					new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[80])) , ValueInt.valueInt0), 
						new ExprGtInt(new ExprLength(new VariableAttr(attr[81])), ValueInt.valueInt0)), 
					new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[77])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[80], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18)) }));
		attr[79].setObserver(new AttrRef[] { attr[82] });
		attr[80].setExpr(new ExprList(new Expr[] {  }));
		attr[80].setObserver(new AttrRef[] { attr[78], attr[77] });
		attr[81].setExpr(new ExprList(new Expr[] { Cache.c9.s4054, Cache.c9.s4055, Cache.c9.s4056 }));
		// A change to row list 81 reloads 80 only while 79 is set, then sets 79.
		attr[81].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[79]), new ActionList(new Expr[] { new ActionAssign(attr[80], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[81]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false)
				, new ExprIf(new ExprAndBool(
					new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[80])) , ValueInt.valueInt0), 
						new ExprGtInt(new ExprLength(new VariableAttr(attr[81])), ValueInt.valueInt0)), 
					new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[77])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[80], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[79], ValueInt.New(1), false) }));
		attr[81].setObserver(attr[82]);
		// This is the only formula difference from 72: GetSaldoFromAccountRowList gets −1 instead
		// of 0 as its second argument.
		attr[82].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[79]), 
			new VariableAttr(new AttrRefWithIndex((short)2, (short)40, (byte)7, ValueInt.valueInt1))), 
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[81]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), 
			new VariableAttr(attr[83])));
		// Clears refresh flag 79 and caches the computed balance into 83.
		attr[82].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[79]), 
			new VariableAttr(new AttrRefWithIndex((short)2, (short)40, (byte)7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[79], ValueInt.New(0), false), new ActionAssign(attr[83], new VariableAttr(attr[82]), false)}));
		attr[82].setObserver(new AttrRef[] { attr[77] });
		attr[83].setExpr(ValueNothing.valueNothing);
		attr[83].setObserver(attr[82]);
		attr[84].setExpr(0);
		// Sign flag for amount 77, also set by the button handler.
		attr[84].setObserver(attr[77]);
		attr[85].setExpr(ValueNothing.valueNothing);
		// Manual value for 77 while list 80 is empty.
		attr[85].setObserver(attr[77]);
		// attr[86] not defined
		attr[87].setExpr(ValueNothing.valueNothing);
	}
}
