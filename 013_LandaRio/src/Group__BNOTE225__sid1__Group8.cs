/*
 * Defines a form group with two Field__CurrencyWithAccountRowListBytTegn children and a
 * Field__StandardBitBtn, and installs the attribute logic behind them. The constructor creates the
 * children; buildRef, which needs them to exist, builds their references, registers the button
 * handler and sets expressions, restrictions and observers on attributes of the form's shared attr
 * array. Attributes 342–350 and 352–360 form two parallel clusters. Each cluster derives a signed
 * currency amount from a row list through external functions, caches it, and notifies observers
 * outside the group. The button handler reconnects both clusters to a row manager in one step.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE225__sid1__Group8 : Group {
	/// %FontIdx: Field__CurrencyWithAccountRowListBytTegn
	/// %MinProdVers: 12110
	/// %CompVers: 12111
	/// %Data: gnoteset.set.Group8-gobj
	/// %Data: string_data.set.740
	public Group__BNOTE225__sid1__Group8() : base() { }
	
	
	/// %DataSource: BNOTE225
	/// %FontIdx: Field__CurrencyWithAccountRowListBytTegn
	/// %MinProdVers: 12110
	/// %CompVers: 12111
	/// %Data: g.Attr_2_344-gobj
	/// %Data: g.Attr_2_358-gobj
	/// %Data: g.Attr_2_352-gobj
	/// %Data: g.Attr_2_347-gobj
	/// %Data: g.Attr_2_342-gobj
	/// %Data: g.Attr_2_348-gobj
	/// %Data: g.Attr_2_345-gobj
	/// %Data: g.Attr_2_359-gobj
	/// %Data: g.Attr_2_346-gobj
	/// %Data: g.Attr_2_354-gobj
	/// %Data: g.Attr_2_353-gobj
	/// %Data: g.Attr_2_360-gobj
	/// %Data: g.Attr_2_357-gobj
	/// %Data: g.Attr_2_343-gobj
	/// %Data: g.Attr_2_350-gobj
	/// %Data: g.Attr_2_349-gobj
	/// %Data: g.Attr_2_362-gobj
	/// %Data: g.Attr_2_356-gobj
	/// %Data: g.Attr_2_355-gobj
	/// %Data: g.Attr_2_351-gobj
	/// %Data: gnoteset.set.Group8-gobj
	/// %Data: string_data.set.741
	public Group__BNOTE225__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The base constructor receives null names through the chained call, so the single name is
		// only stored here, afterwards, as a one-element array.
		this.name = new string[]{name};
	}
	
	
	/// %DataSource: BNOTE225
	/// %FontIdx: Field__CurrencyWithAccountRowListBytTegn
	/// %MinProdVers: 12110
	/// %CompVers: 12111
	/// %Data: g.Attr_2_344-gobj
	/// %Data: g.Attr_2_358-gobj
	/// %Data: g.Attr_2_352-gobj
	/// %Data: g.Attr_2_347-gobj
	/// %Data: g.Attr_2_342-gobj
	/// %Data: g.Attr_2_348-gobj
	/// %Data: g.Attr_2_345-gobj
	/// %Data: g.Attr_2_359-gobj
	/// %Data: g.Attr_2_346-gobj
	/// %Data: g.Attr_2_354-gobj
	/// %Data: g.Attr_2_353-gobj
	/// %Data: g.Attr_2_360-gobj
	/// %Data: g.Attr_2_357-gobj
	/// %Data: g.Attr_2_343-gobj
	/// %Data: g.Attr_2_350-gobj
	/// %Data: g.Attr_2_349-gobj
	/// %Data: g.Attr_2_362-gobj
	/// %Data: g.Attr_2_356-gobj
	/// %Data: g.Attr_2_355-gobj
	/// %Data: g.Attr_2_351-gobj
	/// %Data: gnoteset.set.Group8-gobj
	/// %Data: string_data.set.741
	public Group__BNOTE225__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		
		// buildRef visits the children in this array's order; the two currency fields differ only
		// in their Cache.c1 source and number.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f90, 341, 0);
		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f91, 351, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f19, 361);
}
	
  /// <summary>
  /// Must run after the constructor, because it calls buildRef on every subNode entry the
  /// constructor created.
  /// </summary>
  public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	
		// The flag keeps the base work from running twice when buildRef is reached more than once.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
	
for (int _i=0;_i<subNode.Length;_i++) { subNode[_i].buildRef(); }

// The "Button" handler binds the external call's result to three locals. Local 0 gates the update.
// When it is true, local 1 becomes both clusters' row list (346, 356), local 2 their sign flag
// (349, 359), and both amounts (342, 352) are set to 0.
eventHandler = new EventHandler[]{
	new EventHandler("Button", (Type [])null, 0, new Expr[]{
		new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
			new VariableAttr(attr[346]),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
		}, Cache.c1.ta170)), new ActionList(new Expr[]{
			new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
				new ActionAssign(attr[349], new VariableLocal(2), false),
				new ActionAssign(attr[346], new VariableLocal(1), false),
				new ActionAssign(attr[342], ValueInt.New(0), true),
				new ActionAssign(attr[359], new VariableLocal(2), false),
				new ActionAssign(attr[356], new VariableLocal(1), false),
				new ActionAssign(attr[352], ValueInt.New(0), true),
			}), new ActionList(Cache.c1.ea18)),
		})),
	}),
};


// The amount shows the stored manual value 350 while 343 says there are no accounts. Otherwise, if
// 345 is empty it is nothing; if not, it is 347, negated when 349 is set. Example: 343 false, 345
// holding two accounts, 349 = 1 and 347 = 1200 give 342 = -1200, shown with no decimals.
attr[342].setExpr(new ExprIf(new VariableAttr(attr[343]), new VariableAttr(attr[350]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[345]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[349]), new ExprUminusDouble(new VariableAttr(attr[347])), new VariableAttr(attr[347])))));
attr[342].Decimals = 0;
// When 342 is locked, the account list is emptied and the cache and sign are zeroed. An empty list
// makes 343 true, so 342 falls back to 350. The second step copies the amount into 350 while there
// are no accounts, and clears 350 otherwise.
attr[342].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
	new ExprIf(new ExprIsLocked(new VariableAttr(attr[342])), new ActionList(new Expr[]{
		new ActionAssign(attr[345], new ExprList(), false),
		new ActionAssign(attr[348], ValueInt.New(0), true),
		new ActionAssign(attr[349], ValueInt.New(0), true),
	}), new ActionList(Cache.c1.ea18)),
	new ExprIf(new ExprOrBool(new VariableAttr(attr[343]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[345])))), new ActionList(new Expr[]{
		new ActionAssign(attr[350], new VariableAttr(attr[342]), false),
	}), new ActionList(new Expr[]{
		new ActionAssign(attr[350], ValueNothing.valueNothing, false),
	})),
}));
// These attributes outside the group are re-evaluated when the amount changes.
attr[342].setObserver(new AttrRef[]{attr[611], attr[583], attr[552], attr[513],});
// True exactly when the account list 345 is empty.
attr[343].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[345]))));
// When accounts exist, the amount is reset to 0, dropping any manual entry.
attr[343].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
	new ExprIf(new ExprNot(new VariableAttr(attr[343])), new ActionList(new Expr[]{
		new ActionAssign(attr[342], ValueInt.New(0), true),
	}), new ActionList(Cache.c1.ea18)),
}));
attr[343].setObserver(attr[342]);
// A refresh flag that starts at 0. It is set by the row-list restriction and cleared once 347 has
// computed a balance.
attr[344].setExpr(0);
// While the flag is set, the account list is reloaded from the row manager. If that returns
// nothing for a non-empty row list and 342 is not locked, the list becomes one empty entry. This
// makes it non-empty, so 342 keeps deriving from 347 instead of switching to manual mode.
attr[344].setRestriction(new Restriction(new VariableAttr(attr[344]), new Expr[]{
	new ActionAssign(attr[345], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
		new VariableAttr(attr[346]),
		ValueInt.New(0),
	}, Cache.c1.ta170), false),
	new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[346])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[342])), ValueInt.New(0))), new ActionList(new Expr[]{
		new ActionAssign(attr[345], new ExprList(ValueNothing.valueNothing), false),
	}), new ActionList(Cache.c1.ea18)),
}));
attr[344].setObserver(new AttrRef[]{attr[347],});
// Starting empty makes 343 true, so the amount begins in manual mode showing 350.
attr[345].setExpr(new ExprList(new Expr[]{
}));
attr[345].setObserver(new AttrRef[]{attr[343], attr[342],});
// The row list starts as a one-element list.
attr[346].setExpr(new ExprList(new Expr[]{
Cache.c4.s1954,
}));
// On each evaluation the account list is refreshed if the flag is already set. The flag is then
// raised, so 347 recomputes the balance for the current row list.
attr[346].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
	new ExprIf(new VariableAttr(attr[344]), new ActionList(new Expr[]{
		new ActionAssign(attr[345], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
			new VariableAttr(attr[346]),
			ValueInt.New(0),
		}, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[346])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[342])), ValueInt.New(0))), new ActionList(new Expr[]{
			new ActionAssign(attr[345], new ExprList(ValueNothing.valueNothing), false),
		}), new ActionList(Cache.c1.ea18)),
	}), new ActionList(Cache.c1.ea18)),
	new ActionAssign(attr[344], ValueInt.New(1), false),
}));
attr[346].setObserver(attr[347]);
// While the flag and the indexed attribute are both true, the balance comes from
// GetSaldoFromAccountRowList over the row list with arguments 0 and 0. Otherwise it is the cached
// 348.
attr[347].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[344]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
	new VariableAttr(attr[346]),
	ValueInt.valueInt0,
	ValueInt.New(0),
}, Cache.c1.ta185), new VariableAttr(attr[348])));
// After a fresh balance is computed, the flag is cleared and the balance is cached in 348. Later
// evaluations then return 348 until the row list raises the flag again.
attr[347].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[344]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
	new ActionAssign(attr[344], ValueInt.New(0), false),
	new ActionAssign(attr[348], new VariableAttr(attr[347]), false),
}));
attr[347].setObserver(new AttrRef[]{attr[342],});
// The cached balance starts as nothing and is zeroed when 342 is locked.
attr[348].setExpr(ValueNothing.valueNothing);
attr[348].setObserver(attr[347]);
// The sign flag starts at 1, so the derived amount is negated by default.
attr[349].setExpr(1);
attr[349].setObserver(attr[342]);
// Holds the manual amount that 342 shows when there are no accounts.
attr[350].setExpr(ValueNothing.valueNothing);
attr[350].setObserver(attr[342]);

// The second cluster repeats 342–350 one-for-one on 352–360. Its amount notifies 515 in place of
// 513.
attr[352].setExpr(new ExprIf(new VariableAttr(attr[353]), new VariableAttr(attr[360]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[355]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[359]), new ExprUminusDouble(new VariableAttr(attr[357])), new VariableAttr(attr[357])))));
attr[352].Decimals = 0;
attr[352].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
	new ExprIf(new ExprIsLocked(new VariableAttr(attr[352])), new ActionList(new Expr[]{
		new ActionAssign(attr[355], new ExprList(), false),
		new ActionAssign(attr[358], ValueInt.New(0), true),
		new ActionAssign(attr[359], ValueInt.New(0), true),
	}), new ActionList(Cache.c1.ea18)),
	new ExprIf(new ExprOrBool(new VariableAttr(attr[353]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[355])))), new ActionList(new Expr[]{
		new ActionAssign(attr[360], new VariableAttr(attr[352]), false),
	}), new ActionList(new Expr[]{
		new ActionAssign(attr[360], ValueNothing.valueNothing, false),
	})),
}));
attr[352].setObserver(new AttrRef[]{attr[611], attr[583], attr[552], attr[515],});
attr[353].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[355]))));
attr[353].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
	new ExprIf(new ExprNot(new VariableAttr(attr[353])), new ActionList(new Expr[]{
		new ActionAssign(attr[352], ValueInt.New(0), true),
	}), new ActionList(Cache.c1.ea18)),
}));
attr[353].setObserver(attr[352]);
attr[354].setExpr(0);
attr[354].setRestriction(new Restriction(new VariableAttr(attr[354]), new Expr[]{
	new ActionAssign(attr[355], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
		new VariableAttr(attr[356]),
		ValueInt.New(0),
	}, Cache.c1.ta170), false),
	new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[356])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[352])), ValueInt.New(0))), new ActionList(new Expr[]{
		new ActionAssign(attr[355], new ExprList(ValueNothing.valueNothing), false),
	}), new ActionList(Cache.c1.ea18)),
}));
attr[354].setObserver(new AttrRef[]{attr[357],});
attr[355].setExpr(new ExprList(new Expr[]{
}));
attr[355].setObserver(new AttrRef[]{attr[353], attr[352],});
attr[356].setExpr(new ExprList(new Expr[]{
Cache.c4.s1954,
}));
attr[356].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
	new ExprIf(new VariableAttr(attr[354]), new ActionList(new Expr[]{
		new ActionAssign(attr[355], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
			new VariableAttr(attr[356]),
			ValueInt.New(0),
		}, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[356])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[352])), ValueInt.New(0))), new ActionList(new Expr[]{
			new ActionAssign(attr[355], new ExprList(ValueNothing.valueNothing), false),
		}), new ActionList(Cache.c1.ea18)),
	}), new ActionList(Cache.c1.ea18)),
	new ActionAssign(attr[354], ValueInt.New(1), false),
}));
attr[356].setObserver(attr[357]);
// This cluster calls GetSaldoFromAccountRowList with -1 as the second argument, where the first
// cluster passes 0.
attr[357].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[354]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
	new VariableAttr(attr[356]),
	new ExprUminusInt(ValueInt.valueInt1),
	ValueInt.New(0),
}, Cache.c1.ta185), new VariableAttr(attr[358])));
// As in the first cluster, clears the 354 flag and caches the balance in 358.
attr[357].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[354]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
	new ActionAssign(attr[354], ValueInt.New(0), false),
	new ActionAssign(attr[358], new VariableAttr(attr[357]), false),
}));
attr[357].setObserver(new AttrRef[]{attr[352],});
attr[358].setExpr(ValueNothing.valueNothing);
attr[358].setObserver(attr[357]);

// Starts at 1 so this cluster's amount is also negated by default; the button handler sets it from
// local 2.
attr[359].setExpr(1);
attr[359].setObserver(attr[352]);
attr[360].setExpr(ValueNothing.valueNothing);
attr[360].setObserver(attr[352]);
// Only given an initial value of nothing; no restriction or observers are attached.
attr[362].setExpr(ValueNothing.valueNothing);

}

}
