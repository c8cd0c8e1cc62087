/*
 * Builds a form group of two currency-with-account-row-list fields and a button, and wires their
 * attributes into a reactive graph. The constructors create the three sub-nodes. buildRef then
 * links them, installs a Button handler that pushes row-manager data into both fields, and gives
 * each attribute an expression, restriction actions and observers. The two field blocks,
 * attributes 185–193 and 195–203, mirror each other: a row list drives an account lookup and a
 * cached saldo. The displayed amount shows that saldo, possibly negated, unless no accounts exist,
 * when a manually entered value is kept instead.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE730__sid1__Group50 : Group {
	public Group__BNOTE730__sid1__Group50() {}

	/// <summary>
	/// Delegates with null names so the base runs first, then wraps the single name in a
	/// one-element array.
	/// </summary>
	public Group__BNOTE730__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BNOTE730__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		// Each sub-node's number sits one below the attribute block that buildRef configures for
		// it: 184 → 185–193, 194 → 195–203, 204 → 205.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f368, 184, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f370, 194, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 204);
	}

	public override void buildRef() {
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Order matters here: the hash is set up, the base is built only once, and the children
		// are built before this group's own attributes and handler are wired.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// The Button handler calls BKFieldConnectToRowManager with the first field's row list and
		// (attr[24] and not attr[26]), and binds the result to locals. If local 0 is true, local 2
		// becomes both fields' sign flags (192/202) and local 1 both row lists (189/199), and both
		// amounts are reset to 0. The two fields always receive the same values.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(
						3, new ExprExtFun(
							"BKFieldConnectToRowManager", 
							Cache.c1.t169, 
							new Expr[] {new VariableAttr(attr[189]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
							Cache.c1.ta170
						)
					),
					new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0), 
							new ActionList(new Expr[] {
								new ActionAssign(attr[192], new VariableLocal(2), false),
								new ActionAssign(attr[189], new VariableLocal(1), false),
								new ActionAssign(attr[185], ValueInt.New(0), true),
								new ActionAssign(attr[202], new VariableLocal(2), false),
								new ActionAssign(attr[199], new VariableLocal(1), false),
								new ActionAssign(attr[195], ValueInt.New(0), true)
							}), 
							new ActionList(Cache.c1.ea18)
						)
					})
				)
			})
		};
		// The displayed amount is attr[193] when attr[186] is set (no accounts). Otherwise it is
		// nothing if the account list is empty, and else the saldo attr[190], negated when
		// attr[192] is nonzero; for example, saldo 250 with attr[192] = 1 displays -250.
		attr[185].setExpr(new ExprIf(new VariableAttr(attr[186]), new VariableAttr(attr[193]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[188]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[192]), new ExprUminusDouble(new VariableAttr(attr[190])), new VariableAttr(attr[190])))));
		attr[185].Decimals = 0;
		// When the amount is locked, the account list and row list are emptied and the cached
		// saldo and sign flag are zeroed. The amount is then copied into attr[193] only while no
		// accounts exist, and attr[193] is cleared otherwise, so a manual value survives only in
		// no-account mode.
		attr[185].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[185])), new ActionList(new Expr[] {
			new ActionAssign(attr[188], new ExprList(new Expr[0]), false), 
			new ActionAssign(attr[189], new ExprList(new Expr[0]), false), 
			new ActionAssign(attr[191], ValueInt.New(0), true), 
			new ActionAssign(attr[192], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[186]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[188])))), new ActionList(new Expr[] {
			new ActionAssign(attr[193], new VariableAttr(attr[185]), false)
		}), new ActionList(new Expr[] {
			new ActionAssign(attr[193], ValueNothing.valueNothing, false)
		}))}));
		attr[185].setObserver(new AttrRef[8] {attr[485], attr[444], attr[346], attr[344], attr[340], new AttrRefWithSelection(189, 350, 2, 7), attr[338], attr[487]});
		// True exactly when the account list attr[188] is empty.
		attr[186].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[188]))));
		// Once accounts exist again, the amount is reset to 0 rather than keeping a manual entry.
		attr[186].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[186])), new ActionList(new Expr[] {
			new ActionAssign(attr[185], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18))}));
		attr[186].setObserver(attr[185]);
		attr[187].setExpr(0);
		// The refresh reloads accounts via GetAccountsOnRowManager(row list, 0). If none come back
		// but the row list is non-empty and the amount is unlocked, attr[188] gets a single
		// placeholder so attr[186] stays false. Example: 2 rows, 0 accounts, unlocked → attr[188]
		// has length 1.
		attr[187].setRestriction(new Restriction(new VariableAttr(attr[187]), new Expr[] {
			new ActionAssign(attr[188], new ExprExtFun(
				"GetAccountsOnRowManager", Cache.c1.t6, 
				new Expr[] {new VariableAttr(attr[189]), ValueInt.New(0)}, 
				Cache.c1.ta170
			), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[188])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[189])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[185])), ValueInt.New(0))), new ActionList(new Expr[] {
				new ActionAssign(attr[188], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[187].setObserver(new AttrRef[1] {attr[190]});
		// Starts empty, so attr[186] begins true and the amount starts in manual mode.
		attr[188].setExpr(new ExprList(new Expr[0]));
		attr[188].setObserver(new AttrRef[2] {attr[186], attr[185]});
		attr[189].setExpr(new ExprList(new Expr[] {Cache.c5.s2142, Cache.c5.s2143}));
		// When the row list changes, accounts are refreshed the same way if attr[187] is already
		// set. attr[187] is then always set to 1, so the saldo recomputes from the new rows.
		attr[189].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[187]), new ActionList(new Expr[] {
			new ActionAssign(attr[188], new ExprExtFun(
				"GetAccountsOnRowManager", Cache.c1.t6, 
				new Expr[] {new VariableAttr(attr[189]), ValueInt.New(0)}, 
				Cache.c1.ta170
			), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[188])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[189])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[185])), ValueInt.New(0))), new ActionList(new Expr[] {
				new ActionAssign(attr[188], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
			}), new ActionList(Cache.c1.ea18))
		}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[187], ValueInt.New(1), false)}));
		attr[189].setObserver(attr[190]);
		// The saldo is computed from the row list only while attr[187] and the indexed external
		// attribute are both true; otherwise the cached attr[191] is returned.
		attr[190].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[187]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun(
			"GetSaldoFromAccountRowList", Type.typeCurrency, 
			new Expr[] {new VariableAttr(attr[189]), ValueInt.valueInt0, ValueInt.New(0)}, 
			Cache.c1.ta185
		), new VariableAttr(attr[191])));
		// Under that same condition, the flag is cleared and the fresh saldo is copied into
		// attr[191]. The lookup therefore runs once per row-list change, and later reads come from
		// the cache.
		attr[190].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[187]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[187], ValueInt.New(0), false), 
			new ActionAssign(attr[191], new VariableAttr(attr[190]), false)
		}));
		attr[190].setObserver(new AttrRef[1] {attr[185]});
		attr[191].setExpr(ValueNothing.valueNothing);
		attr[191].setObserver(attr[190]);
		// Sign flag, set from the handler's local 2; a nonzero value makes attr[185] show the
		// negated saldo.
		attr[192].setExpr(0);
		attr[192].setObserver(attr[185]);
		attr[193].setExpr(ValueNothing.valueNothing);
		attr[193].setObserver(attr[185]);
		// Same display rule as attr[185], applied to the second field's attributes 196–203.
		attr[195].setExpr(new ExprIf(new VariableAttr(attr[196]), new VariableAttr(attr[203]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[198]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[202]), new ExprUminusDouble(new VariableAttr(attr[200])), new VariableAttr(attr[200])))));
		attr[195].Decimals = 0;
		attr[195].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[195])), new ActionList(new Expr[] {
			new ActionAssign(attr[198], new ExprList(new Expr[0]), false), 
			new ActionAssign(attr[199], new ExprList(new Expr[0]), false), 
			new ActionAssign(attr[201], ValueInt.New(0), true), 
			new ActionAssign(attr[202], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[196]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[198])))), new ActionList(new Expr[] {
			new ActionAssign(attr[203], new VariableAttr(attr[195]), false)
		}), new ActionList(new Expr[] {
			new ActionAssign(attr[203], ValueNothing.valueNothing, false)
		}))}));
		attr[195].setObserver(new AttrRef[8] {attr[485], attr[446], attr[346], attr[344], attr[340], new AttrRefWithSelection(189, 348, 2, 7), attr[338], attr[256]});
		attr[196].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[198]))));
		attr[196].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[196])), new ActionList(new Expr[] {
			new ActionAssign(attr[195], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18))}));
		attr[196].setObserver(attr[195]);
		attr[197].setExpr(0);
		// Unlike the first field, the account lookup passes (attr[24] and not attr[26]) as its
		// second argument instead of 0.
		attr[197].setRestriction(new Restriction(new VariableAttr(attr[197]), new Expr[] {
			new ActionAssign(attr[198], new ExprExtFun(
				"GetAccountsOnRowManager", Cache.c1.t6, 
				new Expr[] {new VariableAttr(attr[199]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
				Cache.c1.ta170
			), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[198])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[199])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[195])), ValueInt.New(0))), new ActionList(new Expr[] {
				new ActionAssign(attr[198], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[197].setObserver(new AttrRef[1] {attr[200]});
		attr[198].setExpr(new ExprList(new Expr[0]));
		attr[198].setObserver(new AttrRef[2] {attr[196], attr[195]});
		attr[199].setExpr(new ExprList(new Expr[] {Cache.c5.s2142, Cache.c5.s2143}));
		attr[199].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[197]), new ActionList(new Expr[] {
			new ActionAssign(attr[198], new ExprExtFun(
				"GetAccountsOnRowManager", Cache.c1.t6, 
				new Expr[] {new VariableAttr(attr[199]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
				Cache.c1.ta170
			), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[198])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[199])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[195])), ValueInt.New(0))), new ActionList(new Expr[] {
				new ActionAssign(attr[198], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
			}), new ActionList(Cache.c1.ea18))
		}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[197], ValueInt.New(1), false)}));
		attr[199].setObserver(attr[200]);
		// The second field's saldo call passes -1 and the same boolean, where the first field
		// passes 0 and 0.
		attr[200].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[197]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun(
			"GetSaldoFromAccountRowList", Type.typeCurrency, 
			new Expr[] {new VariableAttr(attr[199]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
			Cache.c1.ta185
		), new VariableAttr(attr[201])));
		attr[200].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[197]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[197], ValueInt.New(0), false), 
			new ActionAssign(attr[201], new VariableAttr(attr[200]), false)
		}));
		attr[200].setObserver(new AttrRef[1] {attr[195]});
		attr[201].setExpr(ValueNothing.valueNothing);
		attr[201].setObserver(attr[200]);
		attr[202].setExpr(0);
		attr[202].setObserver(attr[195]);
		attr[203].setExpr(ValueNothing.valueNothing);
		attr[203].setObserver(attr[195]);
		// The button's only attribute starts as nothing.
		attr[205].setExpr(ValueNothing.valueNothing);
	}
}
