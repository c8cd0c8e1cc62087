/*
 * Builds a form group from two currency account-row-list fields and a button, and wires the rules
 * that tie them together. The constructor creates the three subnodes, and buildRef attaches
 * expressions, restrictions and observer lists to two parallel blocks of the form's shared
 * attributes: 341–349 for the first field and 351–359 for the second. In each block, an account
 * list is loaded from the row manager by an external call. A saldo is then fetched by another
 * external call, and a displayed amount is derived from them, negated when a sign flag is set. The
 * button handler fills both blocks at once from the same local results.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Node group of the form.
/// </summary>
public class Group__BNOTE712__sid1__Group33 : LandaRio.Delf.Base.Group
{
	public Group__BNOTE712__sid1__Group33() 
	{

	}

	/// <summary>
	/// Chains to the array constructor with null names, so the subnodes are built first; the single
	/// name is then wrapped in a one-element array and stored.
	/// </summary>
	public Group__BNOTE712__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}

	/// <summary>
	/// Creates the subnodes in a fixed order: index 0 and 1 are the two currency fields and index 2
	/// is the button.
	/// </summary>
	public Group__BNOTE712__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3]; 
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f272, 340, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f274, 350, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f275, 360);
	}

	/// <summary>
	/// Only the base setup sits behind the first-call guard. The subnode rebuild, the event handler
	/// assignment and every attribute setter below run again on each call.
	/// </summary>
	public override void buildRef()
	{	//---- Start Data
		// Local aliases of the form-wide arrays. The indexes below address attributes of the whole
		// form, not slots private to this group.
		Attr[] attr = formRoot.attr; 
		Section[] node = formRoot.node; 

		initSubNodeHash();
		// Continue to build the form only if called the first time. 
		if (!buildRef_hasBeenCalled)
		{
		base.buildRef();
	}
		// Build the subnodes.
		for (int i = 0; i < subNode.Length; i++)
		{
			// Every subnode is rebuilt on each call, not only the first time.
			subNode[i].buildRef();
		}
		
		// The handler binds the result of the external call to locals; only the first block's list
		// 345 and the flag pair 24/26 are passed in. When local 0 is true, it copies local 2 into
		// both sign flags 348 and 358 and local 1 into both source lists 345 and 355. It then sets
		// both amounts to 0 with the true flag. Otherwise it runs the shared fallback action list.
		eventHandler = new EventHandler[] 
		{
		new EventHandler("Button", null, 0, new Expr[]{
		new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
		new VariableAttr(attr[345]), 
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), 
		new ActionList(new Expr[]{
		new ExprIf(new VariableLocal(0), 
		new ActionList(new Expr[]{
		new ActionAssign(attr[348], new VariableLocal(2), false),
		new ActionAssign(attr[345], new VariableLocal(1), false),
		new ActionAssign(attr[341], ValueInt.New(0), true),
		new ActionAssign(attr[358], new VariableLocal(2), false),
		new ActionAssign(attr[355], new VariableLocal(1), false),
		new ActionAssign(attr[351], ValueInt.New(0), true)
}), 
		new ActionList(Cache.c1.ea18))}))})
		};

		// The amount comes from three cases. When 342 is true, the stored value 349 is shown.
		// Otherwise an empty 344 gives Nothing; the OR with constant 0 leaves only the empty check
		// deciding. In all other cases the saldo 346 is used, negated when 348 is set. Example:
		// 344 non-empty, 342 false, 348 = 1, 346 = 250 gives -250.
		attr[341].setExpr(new ExprIf(new VariableAttr(attr[342]), 
	new VariableAttr(attr[349]), 
	new ExprIf(new ExprOrBool(ValueInt.New(0), 
	new ExprEmpty(new VariableAttr(attr[344]))), 
	ValueNothing.valueNothing, 
	new ExprIf(new VariableAttr(attr[348]), 
	new ExprUminusDouble(new VariableAttr(attr[346])), 
	new VariableAttr(attr[346])))));
		attr[341].Decimals = 0;

		// The condition is the constant 1. If the amount is locked, both lists are cleared and 347
		// and 348 are reset to 0. After that, the amount is remembered in 349 when 342 is set or
		// 344 is empty, and 349 is set to Nothing otherwise.
		attr[341].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[]{
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[341])), 
	new ActionList(new Expr[]{
		new ActionAssign(attr[344], new ExprList(), false),
		new ActionAssign(attr[345], new ExprList(), false),
		new ActionAssign(attr[347], ValueInt.New(0), true),
		new ActionAssign(attr[348], ValueInt.New(0), true)
})
	, 
	new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(attr[342]), 
	new ExprOrBool(ValueInt.New(0), 
	new ExprEmpty(new VariableAttr(attr[344])))), 
	new ActionList(new Expr[]{
		new ActionAssign(attr[349], new VariableAttr(attr[341]), false)
}), 
	new ActionList(new Expr[]{
		new ActionAssign(attr[349], ValueNothing.valueNothing, false)
})
)
		}));
		attr[341].setObserver(new AttrRef[] { attr[730], attr[904] });

		// True when 344 has no entries. When it becomes false, its restriction resets the amount
		// to 0 with the true flag.
		attr[342].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[344]))));
	
		attr[342].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[]{
		new ExprIf(new ExprNot(new VariableAttr(attr[342])), 
	new ActionList(new Expr[]{
		new ActionAssign(attr[341], ValueInt.New(0), true)
})
	, 
	new ActionList(Cache.c1.ea18))
		}));
	attr[342].setObserver(attr[341]);

		// Reload flag, starting at 0. While it is nonzero, its restriction reloads 344 from the
		// row manager for the list in 345.
		attr[343].setExpr(0);
		
		// Suppose the reload yields no accounts while 345 has entries and the amount is unlocked.
		// Then 344 gets a single Nothing entry, so its length is 1 rather than 0.
		attr[343].setRestriction(new Restriction(new VariableAttr(attr[343]), new Expr[]{
		new ActionAssign(attr[344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
		new VariableAttr(attr[345]), 
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])), ValueInt.New(0))), 
	new ActionList(new Expr[]{
		new ActionAssign(attr[344], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
})
	, 
	new ActionList(Cache.c1.ea18))
}));
	attr[343].setObserver(new AttrRef[] { attr[346] });

		// The account list starts empty. Both 342 and the amount are recomputed when it changes.
		attr[344].setExpr(new ExprList());
		attr[344].setObserver(new AttrRef[] { attr[342], attr[341] });

		// The source list starts with one cached entry. Its restriction repeats the reload of 344
		// when 343 is set, then sets 343 to 1, which arms the saldo fetch.
		attr[345].setExpr(new ExprList(Cache.c8.s3826));
		attr[345].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[]{
		new ExprIf(new VariableAttr(attr[343]), 
	new ActionList(new Expr[]{
		new ActionAssign(attr[344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
		new VariableAttr(attr[345]), 
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])), ValueInt.New(0))), 
	new ActionList(new Expr[]{
		new ActionAssign(attr[344], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
})
	, 
	new ActionList(Cache.c1.ea18))
})
	, 
	new ActionList(Cache.c1.ea18)),
		new ActionAssign(attr[343], ValueInt.New(1), false)
}));
	attr[345].setObserver(attr[346]);

		// The saldo is fetched for 345 with second argument 0 while 343 is set and the indexed
		// attribute (2, 40, 7, 1) holds. Otherwise the last stored saldo 347 is used.
		attr[346].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[343]), 
	new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
	new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
		new VariableAttr(attr[345]), 
		ValueInt.valueInt0, 
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), 
	new VariableAttr(attr[347])));
	// Under the same condition, this clears 343 and stores the fetched saldo in 347. Later
	// evaluations fall back to 347 until a run of 345's restriction sets 343 again.
	attr[346].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[343]), 
	new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
	new Expr[]{new ActionAssign(attr[343], ValueInt.New(0), false),new ActionAssign(attr[347], new VariableAttr(attr[346]), false)}
));
		attr[346].setObserver(new AttrRef[] { attr[341] });

		// Stored saldo, Nothing until the first fetch.
		attr[347].setExpr(ValueNothing.valueNothing);
		attr[347].setObserver(attr[346]);

		// Sign flag: 0 keeps the saldo's sign, and a nonzero value negates it in the amount.
		attr[348].setExpr(0);
		attr[348].setObserver(attr[341]);

		// Stored amount, shown while 342 is true.
		attr[349].setExpr(ValueNothing.valueNothing);
		attr[349].setObserver(attr[341]);

		// The second block mirrors 341–349 at 351–359. Its amount reports to observers 732 and
		// 904.
		attr[351].setExpr(new ExprIf(new VariableAttr(attr[352]), 
	new VariableAttr(attr[359]), 
	new ExprIf(new ExprOrBool(ValueInt.New(0), 
	new ExprEmpty(new VariableAttr(attr[354]))), 
	ValueNothing.valueNothing, 
	new ExprIf(new VariableAttr(attr[358]), 
	new ExprUminusDouble(new VariableAttr(attr[356])), 
	new VariableAttr(attr[356])))));
		attr[351].Decimals = 0;

		attr[351].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[]{
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[351])), 
	new ActionList(new Expr[]{
		new ActionAssign(attr[354], new ExprList(), false),
		new ActionAssign(attr[355], new ExprList(), false),
		new ActionAssign(attr[357], ValueInt.New(0), true),
		new ActionAssign(attr[358], ValueInt.New(0), true)
})
	, 
	new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(attr[352]), 
	new ExprOrBool(ValueInt.New(0), 
	new ExprEmpty(new VariableAttr(attr[354])))), 
	new ActionList(new Expr[]{
		new ActionAssign(attr[359], new VariableAttr(attr[351]), false)
}), 
	new ActionList(new Expr[]{
		new ActionAssign(attr[359], ValueNothing.valueNothing, false)
})
)
		}));
		attr[351].setObserver(new AttrRef[] { attr[732], attr[904] });

		attr[352].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
	
		attr[352].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[]{
		new ExprIf(new ExprNot(new VariableAttr(attr[352])), 
	new ActionList(new Expr[]{
		new ActionAssign(attr[351], ValueInt.New(0), true)
})
	, 
	new ActionList(Cache.c1.ea18))
		}));
	attr[352].setObserver(attr[351]);

		attr[353].setExpr(0);
		
		// Same reload rule as 343, reading 355 and filling 354.
		attr[353].setRestriction(new Restriction(new VariableAttr(attr[353]), new Expr[]{
		new ActionAssign(attr[354], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
		new VariableAttr(attr[355]), 
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])), ValueInt.New(0))), 
	new ActionList(new Expr[]{
		new ActionAssign(attr[354], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
})
	, 
	new ActionList(Cache.c1.ea18))
}));
	attr[353].setObserver(new AttrRef[] { attr[356] });

		attr[354].setExpr(new ExprList());
		attr[354].setObserver(new AttrRef[] { attr[352], attr[351] });

		attr[355].setExpr(new ExprList(Cache.c8.s3826));
		attr[355].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[]{
		new ExprIf(new VariableAttr(attr[353]), 
	new ActionList(new Expr[]{
		new ActionAssign(attr[354], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
		new VariableAttr(attr[355]), 
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])), ValueInt.New(0))), 
	new ActionList(new Expr[]{
		new ActionAssign(attr[354], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
})
	, 
	new ActionList(Cache.c1.ea18))
})
	, 
	new ActionList(Cache.c1.ea18)),
		new ActionAssign(attr[353], ValueInt.New(1), false)
}));
	attr[355].setObserver(attr[356]);

		// Differs from the first block's saldo only by passing -1 instead of 0 as the external
		// call's second argument.
		attr[356].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[353]), 
	new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
	new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
		new VariableAttr(attr[355]), 
		new ExprUminusInt(ValueInt.valueInt1), 
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), 
	new VariableAttr(attr[357])));
	attr[356].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[353]), 
	new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
	new Expr[]{new ActionAssign(attr[353], ValueInt.New(0), false),new ActionAssign(attr[357], new VariableAttr(attr[356]), false)}
));
		attr[356].setObserver(new AttrRef[] { attr[351] });

		attr[357].setExpr(ValueNothing.valueNothing);
		attr[357].setObserver(attr[356]);

		attr[358].setExpr(0);
		attr[358].setObserver(attr[351]);

		attr[359].setExpr(ValueNothing.valueNothing);
		attr[359].setObserver(attr[351]);

		// Attribute 361 gets only an initial Nothing here, with no restriction or observers.
		attr[361].setExpr(ValueNothing.valueNothing);
	}

}//end Group__BNOTE712__sid1__Group33
