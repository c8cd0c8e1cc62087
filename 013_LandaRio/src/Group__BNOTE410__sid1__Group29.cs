/*
 * Builds a form group with two account-list currency fields and a button, then wires their
 * attributes into the form's shared attribute table. Each currency field has a block of
 * attributes. A refresh flag triggers an account lookup and a balance fetch, which feed a signed
 * displayed amount, and locking that amount clears the lookup inputs. The button asks a row
 * manager to link rows and, on success, pushes new account lists and sign flags into both blocks.
 * The second block mirrors the first, except that it passes -1 instead of 0 as the balance call's
 * second argument.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE410__sid1__Group29 : Group
{
	public Group__BNOTE410__sid1__Group29()
	{
	}

	/// <summary>
	/// Delegates with a null name array, so the sub-nodes are built before the single name is
	/// wrapped in a one-element array and stored in this.name.
	/// </summary>
	public Group__BNOTE410__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[] { name };
		this.name = names;
	}

	/// <summary>
	/// Creates the three children; the integers 294, 304 and 314 are the offsets they get in the
	/// form's node and attribute tables.
	/// </summary>
	public Group__BNOTE410__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		// The attributes configured below as 295–303 sit just after this offset and 305–313 just
		// after the next one.
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 294, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f262, 304, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 314);
	}

	/// <summary>
	/// Order matters: the sub-node hash is set up first, base setup runs only once across repeated
	/// calls, and children resolve their references before this group binds expressions that use
	/// them.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Binds three locals from the row-manager call, which gets list 299 and the flag attr24
		// AND NOT attr26. If local 0 is true, locals 2 and 1 go into each block's sign flag
		// (302/312) and account list (299/309), and both amounts (295/305) are reset to 0;
		// otherwise the shared ea18 action list runs.
		eventHandler = new EventHandler[] {
(new EventHandler("Button", null, 0, new Expr[] {
 (new ExprLocBind(new LocBind(3,
 new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
 (new VariableAttr(attr[299])),
 (new ExprAndBool(new VariableAttr(attr[24]),
 new ExprNot(new VariableAttr(attr[26]))))}, Cache.c1.ta170)), 
 new ActionList(new Expr[] {
 (new ExprIf(new VariableLocal(0),
 new ActionList(new Expr[] {
 (new ActionAssign(attr[302], new VariableLocal(2), false)),
 (new ActionAssign(attr[299], new VariableLocal(1), false)),
 (new ActionAssign(attr[295], ValueInt.New(0), true)),
 (new ActionAssign(attr[312], new VariableLocal(2), false)),
 (new ActionAssign(attr[309], new VariableLocal(1), false)),
 (new ActionAssign(attr[305], ValueInt.New(0), true))}),
 new ActionList(Cache.c1.ea18)))})))}
)),

		};
		// The displayed amount picks a value in order: the stored manual value 303 when 296 holds,
		// nothing when list 298 is empty, otherwise balance 300, negated when sign flag 302 is
		// set. Example: 302 = 1 and 300 = 500 with a non-empty 298 give -500.
		attr[295].setExpr(new ExprIf(new VariableAttr(attr[296]), new VariableAttr(attr[303]),
 new ExprIf(new ExprOrBool(ValueInt.New(0),
 new ExprEmpty(new VariableAttr(attr[298]))), ValueNothing.valueNothing,
 new ExprIf(new VariableAttr(attr[302]), new ExprUminusDouble(new VariableAttr(attr[300])),
 new VariableAttr(attr[300])))));
		attr[295].Decimals = 0;
		// Runs on every change. A locked amount empties both account lists and zeroes 301 and 302.
		// Then the current amount is saved into 303 when 296 holds or 298 is empty; otherwise 303
		// is cleared.
		attr[295].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
(new ExprIf(new ExprIsLocked(new VariableAttr(attr[295])),
 new ActionList(new Expr[] {
 (new ActionAssign(attr[298], new ExprList(new Expr[] {
 }), false)),
 (new ActionAssign(attr[299], new ExprList(new Expr[] {
 }), false)),
 (new ActionAssign(attr[301], ValueInt.New(0), true)),
 (new ActionAssign(attr[302], ValueInt.New(0), true))}),
 new ActionList(Cache.c1.ea18))), (new ExprIf(new ExprOrBool(new VariableAttr(attr[296]),
 new ExprOrBool(ValueInt.New(0),
 new ExprEmpty(new VariableAttr(attr[298])))),
 new ActionList(new Expr[] {
 (new ActionAssign(attr[303], new VariableAttr(attr[295]), false))}),
 new ActionList(new Expr[] {
 (new ActionAssign(attr[303], ValueNothing.valueNothing, false))})))
	}));
		// Changes to the amount are pushed to these attributes elsewhere in the form, one of them
		// through a selection reference.
		attr[295].setObserver(new AttrRef[] {
attr[857], attr[855], attr[853],
 new AttrRefWithSelection(128,866, 2, 7), attr[851],
attr[684], attr[821], attr[1371]});
		// True exactly when list 298 has no entries.
		attr[296].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[298]))));
		// When 298 gains entries, 296 turns false and the amount 295 is reset to 0.
		attr[296].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
(new ExprIf(new ExprNot(new VariableAttr(attr[296])),
 new ActionList(new Expr[] {
 (new ActionAssign(attr[295], ValueInt.New(0), true))}),
 new ActionList(Cache.c1.ea18)))
	}));
		attr[296].setObserver(attr[295]);
		// Refresh flag, starting at 0. While it is non-zero, its restriction reloads 298 from the
		// row manager. If that yields no accounts although 299 has entries and the amount is not
		// locked, 298 becomes a one-element list holding nothing, so the empty checks on 298 no
		// longer fire.
		attr[297].setExpr(0);
		attr[297].setRestriction(new Restriction(new VariableAttr(attr[297]), new Expr[] {
((new ActionAssign(attr[298], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
 (new VariableAttr(attr[299])),
 (new ExprAndBool(new VariableAttr(attr[24]),
 new ExprNot(new VariableAttr(attr[26]))))}, Cache.c1.ta170), false))),
((new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[298])), ValueInt.valueInt0),
				new ExprGtInt(new ExprLength(new VariableAttr(attr[299])), ValueInt.valueInt0)),
			new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[295])), ValueInt.New(0))),
 new ActionList(new Expr[] {
((new ActionAssign(attr[298], new ExprList(new Expr[] {
ValueNothing.valueNothing,
}), false)))}),
 new ActionList(Cache.c1.ea18))))
	}));
		// Balance 300 depends on this flag, so it is re-evaluated when the flag changes.
		attr[297].setObserver(new AttrRef[] {
attr[300]});
		attr[298].setExpr(new ExprList(new Expr[] {
 }));
		attr[298].setObserver(new AttrRef[] {
attr[296], attr[295]});
		// The account list starts as a one-element list holding a cached value from c7.
		attr[299].setExpr(new ExprList(new Expr[] {
Cache.c7.s3487,
 }));
		// On each change, reloads accounts if the refresh flag is already set, then sets the flag
		// to 1 so the balance in 300 is fetched again.
		attr[299].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
(new ExprIf(new VariableAttr(attr[297]),
 new ActionList(new Expr[] {
((new ActionAssign(attr[298], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
 (new VariableAttr(attr[299])),
 (new ExprAndBool(new VariableAttr(attr[24]),
 new ExprNot(new VariableAttr(attr[26]))))}, Cache.c1.ta170), false))),
((new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[298])), ValueInt.valueInt0),
				new ExprGtInt(new ExprLength(new VariableAttr(attr[299])), ValueInt.valueInt0)),
			new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[295])), ValueInt.New(0))),
 new ActionList(new Expr[] {((new ActionAssign(attr[298], new ExprList(new Expr[] {
ValueNothing.valueNothing,
}), false)))}),
 new ActionList(Cache.c1.ea18))))}),
 new ActionList(Cache.c1.ea18))),
((new ActionAssign(attr[297], ValueInt.New(1), false)))
	}));
		attr[299].setObserver(attr[300]);
		// While the refresh flag and the indexed attribute (2,40,7,1) are both true, the balance
		// comes from GetSaldoFromAccountRowList over list 299 with second argument 0. Otherwise it
		// falls back to the cached value in 301.
		attr[300].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[297]),new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))), 
 new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
 (new VariableAttr(attr[299])),
 (ValueInt.valueInt0),
 (new ExprAndBool(new VariableAttr(attr[24]),
 new ExprNot(new VariableAttr(attr[26]))))}, Cache.c1.ta185), 
 new VariableAttr(attr[301])));
		// After a fetched balance, clears the refresh flag and copies the balance into 301. As a
		// result, later evaluations return the cached value until 299 changes again.
		attr[300].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[297]),new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))), new Expr[] {
((new ActionAssign(attr[297], ValueInt.New(0), false))),
((new ActionAssign(attr[301], new VariableAttr(attr[300]), false))),
	}));
		attr[300].setObserver(new AttrRef[] {
attr[295]});
		// Holds the last fetched balance and starts as nothing.
		attr[301].setExpr(ValueNothing.valueNothing);
		attr[301].setObserver(attr[300]);
		// Sign flag, set by the button handler; when true, 295 shows the negated balance.
		attr[302].setExpr(0);
		attr[302].setObserver(attr[295]);
		// Stores the amount kept when no accounts are present, and 295 reads it back while 296
		// holds.
		attr[303].setExpr(ValueNothing.valueNothing);
		attr[303].setObserver(attr[295]);
		// Second block: the same rules as 295–303, shifted by ten, using 306, 308–313.
		attr[305].setExpr(new ExprIf(new VariableAttr(attr[306]), new VariableAttr(attr[313]),
 new ExprIf(new ExprOrBool(ValueInt.New(0),
 new ExprEmpty(new VariableAttr(attr[308]))), ValueNothing.valueNothing,
 new ExprIf(new VariableAttr(attr[312]), new ExprUminusDouble(new VariableAttr(attr[310])),
 new VariableAttr(attr[310])))));
		attr[305].Decimals = 0;
		attr[305].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
(new ExprIf(new ExprIsLocked(new VariableAttr(attr[305])),
 new ActionList(new Expr[] {
 (new ActionAssign(attr[308], new ExprList(new Expr[] {
 }), false)),
 (new ActionAssign(attr[309], new ExprList(new Expr[] {
 }), false)),
 (new ActionAssign(attr[311], ValueInt.New(0), true)),
 (new ActionAssign(attr[312], ValueInt.New(0), true))}),
 new ActionList(Cache.c1.ea18))), (new ExprIf(new ExprOrBool(new VariableAttr(attr[306]),
 new ExprOrBool(ValueInt.New(0),
 new ExprEmpty(new VariableAttr(attr[308])))),
 new ActionList(new Expr[] {
 (new ActionAssign(attr[313], new VariableAttr(attr[305]), false))}),
 new ActionList(new Expr[] {
 (new ActionAssign(attr[313], ValueNothing.valueNothing, false))})))
	}));
		attr[305].setObserver(new AttrRef[] {
attr[857], attr[855], attr[853],
 new AttrRefWithSelection(128,864, 2, 7), attr[851],
attr[823], attr[1371]});
		attr[306].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[308]))));
		attr[306].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
(new ExprIf(new ExprNot(new VariableAttr(attr[306])),
 new ActionList(new Expr[] {
 (new ActionAssign(attr[305], ValueInt.New(0), true))}),
 new ActionList(Cache.c1.ea18)))
	}));
		attr[306].setObserver(attr[305]);
		attr[307].setExpr(0);
		attr[307].setRestriction(new Restriction(new VariableAttr(attr[307]), new Expr[] {
((new ActionAssign(attr[308], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
 (new VariableAttr(attr[309])),
 (new ExprAndBool(new VariableAttr(attr[24]),
 new ExprNot(new VariableAttr(attr[26]))))}, Cache.c1.ta170), false))),
((new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[308])), ValueInt.valueInt0),
				new ExprGtInt(new ExprLength(new VariableAttr(attr[309])), ValueInt.valueInt0)),
			new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[305])), ValueInt.New(0))),
 new ActionList(new Expr[] {
((new ActionAssign(attr[308], new ExprList(new Expr[] {
ValueNothing.valueNothing,
}), false)))}),
 new ActionList(Cache.c1.ea18))))
	}));
		attr[307].setObserver(new AttrRef[] {
attr[310]});
		attr[308].setExpr(new ExprList(new Expr[] {
 }));
		attr[308].setObserver(new AttrRef[] {
attr[306], attr[305]});
		attr[309].setExpr(new ExprList(new Expr[] {
Cache.c7.s3487,
 }));
		attr[309].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
(new ExprIf(new VariableAttr(attr[307]),
 new ActionList(new Expr[] {
((new ActionAssign(attr[308], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
 (new VariableAttr(attr[309])),
 (new ExprAndBool(new VariableAttr(attr[24]),
 new ExprNot(new VariableAttr(attr[26]))))}, Cache.c1.ta170), false))),
((new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[308])), ValueInt.valueInt0),
				new ExprGtInt(new ExprLength(new VariableAttr(attr[309])), ValueInt.valueInt0)),
			new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[305])), ValueInt.New(0))),
 new ActionList(new Expr[] {((new ActionAssign(attr[308], new ExprList(new Expr[] {
ValueNothing.valueNothing,
}), false)))}),
 new ActionList(Cache.c1.ea18))))}),
 new ActionList(Cache.c1.ea18))),
((new ActionAssign(attr[307], ValueInt.New(1), false)))
	}));
		attr[309].setObserver(attr[310]);
		// Same as 300, but with -1 as the second argument to the balance call.
		attr[310].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[307]),new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))), 
 new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
 (new VariableAttr(attr[309])),
 (new ExprUminusInt(ValueInt.valueInt1)),
 (new ExprAndBool(new VariableAttr(attr[24]),
 new ExprNot(new VariableAttr(attr[26]))))}, Cache.c1.ta185), 
 new VariableAttr(attr[311])));
		// Clears flag 307 and caches the fetched balance in 311.
		attr[310].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[307]),new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1))), new Expr[] {
((new ActionAssign(attr[307], ValueInt.New(0), false))),
((new ActionAssign(attr[311], new VariableAttr(attr[310]), false))),
	}));
		attr[310].setObserver(new AttrRef[] {
attr[305]});
		attr[311].setExpr(ValueNothing.valueNothing);
		attr[311].setObserver(attr[310]);
		attr[312].setExpr(0);
		attr[312].setObserver(attr[305]);
		attr[313].setExpr(ValueNothing.valueNothing);
		attr[313].setObserver(attr[305]);
		// The button's attribute, just after its offset 314, is set to nothing.
		attr[315].setExpr(ValueNothing.valueNothing);
	}
}
