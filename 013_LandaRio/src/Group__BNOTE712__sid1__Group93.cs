/*
 * Builds a form group with two currency fields tied to account row lists and one button, and in
 * buildRef wires attributes of the form's shared table so each field's value follows its rows. For
 * each field, a change to the row list (598 or 608) sets a refresh flag (596 or 606), which
 * reloads the account list (597 or 607) and lets the balance (599 or 609) be recomputed through
 * external functions and cached. The shown value (594 or 604) is either that balance, negated when
 * asked, or a value kept while there are no accounts. The button re-links rows through an external
 * call and resets both fields together. Both halves follow the same rules, differing only in the
 * second argument given to the balance function and in their observers.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE712__sid1__Group93 : Group {
	public Group__BNOTE712__sid1__Group93()
	{
	}
	/// <summary>
	/// Wraps the single name in a one-element array; the chained constructor runs first with null
	/// names, so the children are built before this.name is set.
	/// </summary>
	public Group__BNOTE712__sid1__Group93(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		string[] filler1 = new string[1];
		filler1[0] = name;
		names = filler1;
		this.name = names;
	}
	/// <summary>
	/// Creates the three children in a fixed order, each with this group as parent; buildRef later
	/// visits them by this index.
	/// </summary>
	public Group__BNOTE712__sid1__Group93(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		 {
			// Both currency fields use the same class and differ only in the cached argument and
			// node number (593, 603).
			subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f424, 593, 0);
			subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f429, 603, 0);
			subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 613);
		}
	}
	
	/// <summary>
	/// Ensures the base setup has run, builds the children, then attaches the button handler and
	/// the expressions, restrictions and observers of this group's attributes.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running twice; the child loop and all wiring below
		// run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int nn = 0; nn < subNode.Length; ++ nn)
		{
			subNode[nn].buildRef();

		}
// The Button handler calls BKFieldConnectToRowManager with the first field's row list and the
// combined flag (attr 24 and not attr 26), binding three locals. If local 0 is true, local 1
// becomes the row list and local 2 the negate flag of both fields, and both values are set to 0;
// otherwise ea18 runs.
eventHandler = new EventHandler[] {
		 new EventHandler("Button", null, 0, new Expr[] {
		 new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
		 new VariableAttr(attr[598]),
		 new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		 }, Cache.c1.ta170)
		 ), new ActionList(new Expr[] {
		 new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
		 new ActionAssign(attr[601], new VariableLocal(2), false),
		 new ActionAssign(attr[598], new VariableLocal(1), false),
		 new ActionAssign(attr[594], ValueInt.New(0), true),
		 new ActionAssign(attr[611], new VariableLocal(2), false),
		 new ActionAssign(attr[608], new VariableLocal(1), false),
		 new ActionAssign(attr[604], ValueInt.New(0), true)
		 }), new ActionList(Cache.c1.ea18))
		 }
		 ))}
		 )};
		// With 595 true, the value is the kept value in 602. Otherwise it is nothing when 597 is
		// empty, else the balance 599, negated when 601 is set. Example: 599 = 250 and 601 = 1
		// give -250.
		attr[594].setExpr(new ExprIf(new VariableAttr(attr[595]), new VariableAttr(attr[602]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[597]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[601]), new ExprUminusDouble(new VariableAttr(attr[599])), new VariableAttr(attr[599])))));
attr[594].Decimals = 0;
// Runs on every change (condition 1). If the value is locked, account and row lists are emptied
// and 600 and 601 reset to 0. Then 602 keeps the value while 595 holds or 597 is empty, and is set
// to nothing otherwise.
attr[594].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		 new ExprIf(new ExprIsLocked(new VariableAttr(attr[594])), new ActionList(new Expr[] {
		 new ActionAssign(attr[597], new ExprList(new Expr[0]), false),
		 new ActionAssign(attr[598], new ExprList(new Expr[0]), false),
		 new ActionAssign(attr[600], ValueInt.New(0), true),
		 new ActionAssign(attr[601], ValueInt.New(0), true)
		 }
		), new ActionList(Cache.c1.ea18)), 
		 new ExprIf(new ExprOrBool(new VariableAttr(attr[595]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[597])))), new ActionList(new Expr[] {
		 new ActionAssign(attr[602], new VariableAttr(attr[594]), false)
		 }
		), new ActionList(new Expr[] {
		 new ActionAssign(attr[602], ValueNothing.valueNothing, false)
		 }
		))}
		));
// Each change of the value is passed on to attrs 928 and 792.
attr[594].setObserver(new AttrRef[] {
		 attr[928],
		 attr[792]
		});
// True when the account list 597 is not non-empty; the value then comes from 602.
attr[595].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[597]))));
// When 595 turns false, the value is reset to 0 with the same call form the button handler uses.
attr[595].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		 new ExprIf(new ExprNot(new VariableAttr(attr[595])), new ActionList(new Expr[] {
		 new ActionAssign(attr[594], ValueInt.New(0), true)
		 }
		), new ActionList(Cache.c1.ea18))}
		));
attr[595].setObserver(attr[594]);
// Refresh flag, initially 0; its restriction runs only while it is set.
attr[596].setExpr(0);
// Reloads accounts through GetAccountsOnRowManager. If that gives none while rows exist and the
// value is unlocked, the list becomes one nothing entry, so its length is 1 rather than 0.
attr[596].setRestriction(new Restriction(new VariableAttr(attr[596]), new Expr[] {
		 new ActionAssign(attr[597], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
		 new VariableAttr(attr[598]),
		 new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		 }, Cache.c1.ta170), false), 
		 new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[598])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[594])), ValueInt.New(0))), new ActionList(new Expr[] {
		 new ActionAssign(attr[597], new ExprList(new Expr[] {
		 ValueNothing.valueNothing}
		), false)
		 }
		), new ActionList(Cache.c1.ea18))}
		));
// The balance 599 reads this flag, so it is told of each change.
attr[596].setObserver(new AttrRef[] {
		 attr[599]
		});
// The account list starts empty, so 595 starts true.
attr[597].setExpr(new ExprList(new Expr[0]));
attr[597].setObserver(new AttrRef[] {
		 attr[595],
		 attr[594]
		});
// The row list starts with one cached entry.
attr[598].setExpr(new ExprList(new Expr[] {
		 Cache.c8.s3836}
		));
// On any change of the row list, accounts are reloaded only if a refresh is already pending; the
// refresh flag is then always set so the balance is recomputed.
attr[598].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		 new ExprIf(new VariableAttr(attr[596]), new ActionList(new Expr[] {
		 new ActionAssign(attr[597], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
		 new VariableAttr(attr[598]),
		 new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		 }, Cache.c1.ta170), false), 
		 new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[598])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[594])), ValueInt.New(0))), new ActionList(new Expr[] {
		 new ActionAssign(attr[597], new ExprList(new Expr[] {
		 ValueNothing.valueNothing}
		), false)
		 }
		), new ActionList(Cache.c1.ea18))
		 }
		), new ActionList(Cache.c1.ea18)), 
		 new ActionAssign(attr[596], ValueInt.New(1), false)}
		)
		);
attr[598].setObserver(attr[599]);
// While refresh is pending and the indexed attribute (2, 40, 7, 1) holds,
// GetSaldoFromAccountRowList is called on the row list with 0 and the combined flag; otherwise the
// cached balance in 600 is used.
attr[599].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
		 new VariableAttr(attr[598]),
		 ValueInt.valueInt0,
		 new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		 }, Cache.c1.ta185), new VariableAttr(attr[600])));
// After a recompute, clears the refresh flag and stores the result in 600, so later reads reuse it
// until the rows change again.
attr[599].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
		 new ActionAssign(attr[596], ValueInt.New(0), false),
		 new ActionAssign(attr[600], new VariableAttr(attr[599]), false)}
		));
attr[599].setObserver(new AttrRef[] {
		 attr[594]
		});
// Cached balance, nothing until first computed.
attr[600].setExpr(ValueNothing.valueNothing);
attr[600].setObserver(attr[599]);
// Negate flag for the balance; the button sets it, locking the value clears it.
attr[601].setExpr(0);
attr[601].setObserver(attr[594]);
// Value kept while there are no accounts, written only by the restriction of 594.
attr[602].setExpr(ValueNothing.valueNothing);
attr[602].setObserver(attr[594]);
// The second field repeats the rules of the first on attrs 604 to 612; its value reports to 928
// and 794.
attr[604].setExpr(new ExprIf(new VariableAttr(attr[605]), new VariableAttr(attr[612]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[607]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[611]), new ExprUminusDouble(new VariableAttr(attr[609])), new VariableAttr(attr[609])))));
attr[604].Decimals = 0;
attr[604].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		 new ExprIf(new ExprIsLocked(new VariableAttr(attr[604])), new ActionList(new Expr[] {
		 new ActionAssign(attr[607], new ExprList(new Expr[0]), false),
		 new ActionAssign(attr[608], new ExprList(new Expr[0]), false),
		 new ActionAssign(attr[610], ValueInt.New(0), true),
		 new ActionAssign(attr[611], ValueInt.New(0), true)
		 }
		), new ActionList(Cache.c1.ea18)), 
		 new ExprIf(new ExprOrBool(new VariableAttr(attr[605]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[607])))), new ActionList(new Expr[] {
		 new ActionAssign(attr[612], new VariableAttr(attr[604]), false)
		 }
		), new ActionList(new Expr[] {
		 new ActionAssign(attr[612], ValueNothing.valueNothing, false)
		 }
		))}
		));
attr[604].setObserver(new AttrRef[] {
		 attr[928],
		 attr[794]
		});
attr[605].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[607]))));
attr[605].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		 new ExprIf(new ExprNot(new VariableAttr(attr[605])), new ActionList(new Expr[] {
		 new ActionAssign(attr[604], ValueInt.New(0), true)
		 }
		), new ActionList(Cache.c1.ea18))}
		));
attr[605].setObserver(attr[604]);
attr[606].setExpr(0);
attr[606].setRestriction(new Restriction(new VariableAttr(attr[606]), new Expr[] {
		 new ActionAssign(attr[607], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
		 new VariableAttr(attr[608]),
		 new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		 }, Cache.c1.ta170), false), 
		 new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(0))), new ActionList(new Expr[] {
		 new ActionAssign(attr[607], new ExprList(new Expr[] {
		 ValueNothing.valueNothing}
		), false)
		 }
		), new ActionList(Cache.c1.ea18))}
		));
attr[606].setObserver(new AttrRef[] {
		 attr[609]
		});
attr[607].setExpr(new ExprList(new Expr[0]));
attr[607].setObserver(new AttrRef[] {
		 attr[605],
		 attr[604]
		});
attr[608].setExpr(new ExprList(new Expr[] {
		 Cache.c8.s3836}
		));
// The button writes this row list from the same local 1 it gives the first field.
attr[608].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		 new ExprIf(new VariableAttr(attr[606]), new ActionList(new Expr[] {
		 new ActionAssign(attr[607], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
		 new VariableAttr(attr[608]),
		 new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		 }, Cache.c1.ta170), false), 
		 new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(0))), new ActionList(new Expr[] {
		 new ActionAssign(attr[607], new ExprList(new Expr[] {
		 ValueNothing.valueNothing}
		), false)
		 }
		), new ActionList(Cache.c1.ea18))
		 }
		), new ActionList(Cache.c1.ea18)), 
		 new ActionAssign(attr[606], ValueInt.New(1), false)}
		)
		);
attr[608].setObserver(attr[609]);
// Same balance rule as 599, but passes -1 instead of 0 as the second argument.
attr[609].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[606]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
		 new VariableAttr(attr[608]),
		 new ExprUminusInt(ValueInt.valueInt1),
		 new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		 }, Cache.c1.ta185), new VariableAttr(attr[610])));
attr[609].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[606]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
		 new ActionAssign(attr[606], ValueInt.New(0), false),
		 new ActionAssign(attr[610], new VariableAttr(attr[609]), false)}
		));
attr[609].setObserver(new AttrRef[] {
		 attr[604]
		});
attr[610].setExpr(ValueNothing.valueNothing);
attr[610].setObserver(attr[609]);
attr[611].setExpr(0);
attr[611].setObserver(attr[604]);
attr[612].setExpr(ValueNothing.valueNothing);
attr[612].setObserver(attr[604]);
// Attribute 614 starts as nothing and gets no other wiring here.
attr[614].setExpr(ValueNothing.valueNothing);

	}
}
