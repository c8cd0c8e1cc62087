using LandaRio.Delf.Base;

/// <summary>
/// A group section holding two currency-with-account-row-list fields and a button, with buildRef
/// wiring each field's attributes (296–304 for the first, 306–314 for the second) to account lists
/// and saldo lookups.
/// </summary>
public class Group__BNOTE728__sid1__Group5 : Group
{
	/// <summary>
	/// Creates no subnodes, so subNode stays as the base type leaves it.
	/// </summary>
	public Group__BNOTE728__sid1__Group5()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then sets name to a one-element array, so
	/// the subnodes are built before the name is stored.
	/// </summary>
	public
	Group__BNOTE728__sid1__Group5(
		Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1];
		this.name[0] = name;
	}

	public
	Group__BNOTE728__sid1__Group5(
		Form formRoot, Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		// Three children with node numbers 295, 305 and 315; the two currency fields differ only
		// in their cached descriptor and number.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(
			formRoot, this, Cache.c1.f26, 295, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(
			formRoot, this, Cache.c1.f157, 305, 0);
		subNode[2] = new Field__StandardBitBtn(
			formRoot, this, Cache.c1.f69, 315);
	}

	public override void
	buildRef()
	{
		// Local aliases for the form-wide tables; every attr[...] index below refers to the form
		// root's attribute table, not to this group.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag limits base.buildRef to the first call, while the child buildRef calls and all
		// the wiring below run again on every call, and eventHandler is reassigned each time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are built before this group's wiring, so the calls below come after anything a
		// child sets on the same attributes.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The Button handler calls BKFieldConnectToRowManager with the first field's account list
		// 300 and the condition attr 24 and not attr 26, through a local binding of size 3 from
		// which locals 0, 1 and 2 are read. When local 0 holds, local 2 goes to both sign flags
		// 303 and 313, local 1 to both lists 300 and 310, and both amounts 296 and 306 are set to
		// 0. Otherwise the shared ea18 list runs.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
				{
					new VariableAttr(attr[300]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}
				, Cache.c1.ta170)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ActionAssign(attr[303], new VariableLocal(2), false),
						new ActionAssign(attr[300], new VariableLocal(1), false),
						new ActionAssign(attr[296], ValueInt.New(0), true),
						new ActionAssign(attr[313], new VariableLocal(2), false),
						new ActionAssign(attr[310], new VariableLocal(1), false),
						new ActionAssign(attr[306], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)),
				}
				)),
			}
			),
		}
		;
		// Shown amount: the kept value 304 when 297 holds; otherwise nothing when list 299 is
		// empty; otherwise the saldo 301, negated when sign flag 303 is set. For example, 301 =
		// 250 with 303 set gives -250. The ValueInt 0 in the OR never changes the result.
		attr[296].setExpr(new ExprIf(new VariableAttr(attr[297]), new VariableAttr(attr[304]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[299]))), ValueNothing.valueNothing, (new ExprIf(new VariableAttr(attr[303]), new ExprUminusDouble(new VariableAttr(attr[301])), new VariableAttr(attr[301]))))));
		attr[296].Decimals = 0;
		// Runs on every pass. When the amount is locked, lists 299 and 300 are cleared and 302 and
		// 303 are reset to 0. Then 304 takes a copy of 296 when 297 holds or 299 is empty, and is
		// set to nothing otherwise. This feeds the first branch of the expression above.
		attr[296].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[296])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[299],new ExprList(new Expr[0]), false),
				new ActionAssign(attr[300],new ExprList(new Expr[0]), false),
				new ActionAssign(attr[302], ValueInt.New(0), true),
				new ActionAssign(attr[303], ValueInt.New(0), true)
			}
			), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[297]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[299])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[304], new VariableAttr(attr[296]), false),
			}
			), new ActionList(new Expr[]
			{
				new ActionAssign(attr[304], ValueNothing.valueNothing, false),
			}
			)),
		}
		));
		// Changes to 296 notify these attributes outside the group. The second field notifies 807,
		// 575 and 511 in place of 805, 573 and 509.
		attr[296].setObserver(new AttrRef[]
		{
			attr[809],
			attr[805],
			attr[785],
			attr[573],
			attr[509],
		}
		);
		// True exactly when list 299 is empty. When it turns false, the restriction sets the
		// amount 296 to 0.
		attr[297].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[299]))));
		attr[297].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[297])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[296], ValueInt.New(0), true),
			}
			), new ActionList(Cache.c1.ea18)),
		}
		));
		// Observed by 296 so the first branch of the amount expression follows it.
		attr[297].setObserver(attr[296]);
		// 298 acts as a refresh flag and starts at 0. While it is true, its restriction reloads
		// 299 with GetAccountsOnRowManager for list 300. If that returns nothing although 300 is
		// non-empty and 296 is unlocked, 299 becomes a list holding a single nothing, so its
		// length is 1 and not 0.
		attr[298].setExpr(0);
		attr[298].setRestriction(new Restriction(new VariableAttr(attr[298]), new Expr[]
		{
			new ActionAssign(attr[299], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(attr[300]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}
			, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[299])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[300])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[296])), ValueInt.New(0))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[299],new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
			}
			), new ActionList(Cache.c1.ea18)),
		}
		));
		// Toggling the flag re-evaluates the saldo 301.
		attr[298].setObserver(attr[301]);
		attr[299].setExpr(new ExprList(new Expr[0]));
		attr[299].setObserver(new AttrRef[]
		{
			attr[297],
			attr[296],
		}
		);
		// Starts as a one-element list holding a cached value. Each restriction pass first reloads
		// 299 if 298 is already set, then sets 298 to 1, so any change here leaves saldo 301 due
		// for a fresh fetch.
		attr[300].setExpr(new ExprList(new Expr[]{Cache.c9.s4431}));
		attr[300].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new VariableAttr(attr[298]), new ActionList(new Expr[]
			{
				new ActionAssign(attr[299], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(attr[300]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}
				, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[299])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[300])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[296])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[299],new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
				}
				), new ActionList(Cache.c1.ea18)),
			}
			), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[298], ValueInt.New(1), false),
		}
		));
		attr[300].setObserver(attr[301]);
		// The saldo is fetched with GetSaldoFromAccountRowList over list 300, with second argument
		// 0, only while 298 is set and the indexed attribute (2, 40, 7, 1) is true. Otherwise the
		// cached 302 is used.
		attr[301].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[298]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[300]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}
		, Cache.c1.ta185), new VariableAttr(attr[302])));
		// After a fetch, the same condition clears 298 and copies the result into 302. Later
		// evaluations then read the cache until a change to 300 sets 298 again.
		attr[301].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[298]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[298],ValueInt.New(0), false),
			new ActionAssign(attr[302],new VariableAttr(attr[301]), false)
		}
		));
		attr[301].setObserver(attr[296]);
		// 302 (cache), 303 (sign flag) and 304 (kept amount) start empty or 0, and each only
		// notifies the attribute that reads it.
		attr[302].setExpr(ValueNothing.valueNothing);
		attr[302].setObserver(attr[301]);
		attr[303].setExpr(0);
		attr[303].setObserver(attr[296]);
		attr[304].setExpr(ValueNothing.valueNothing);
		attr[304].setObserver(attr[296]);
		// The second field repeats the first field's rules on 306–314, with its own list 310, flag
		// 308, cache 312, sign 313 and kept value 314.
		attr[306].setExpr(new ExprIf(new VariableAttr(attr[307]), new VariableAttr(attr[314]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[309]))), ValueNothing.valueNothing, (new ExprIf(new VariableAttr(attr[313]), new ExprUminusDouble(new VariableAttr(attr[311])), new VariableAttr(attr[311]))))));
		attr[306].Decimals = 0;
		attr[306].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[306])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[309],new ExprList(new Expr[0]), false),
				new ActionAssign(attr[310],new ExprList(new Expr[0]), false),
				new ActionAssign(attr[312], ValueInt.New(0), true),
				new ActionAssign(attr[313], ValueInt.New(0), true)
			}
			), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[307]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[309])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[314], new VariableAttr(attr[306]), false),
			}
			), new ActionList(new Expr[]
			{
				new ActionAssign(attr[314], ValueNothing.valueNothing, false),
			}
			)),
		}
		));
		attr[306].setObserver(new AttrRef[]
		{
			attr[809],
			attr[807],
			attr[785],
			attr[575],
			attr[511],
		}
		);
		attr[307].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[309]))));
		attr[307].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[307])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[306], ValueInt.New(0), true),
			}
			), new ActionList(Cache.c1.ea18)),
		}
		));
		attr[307].setObserver(attr[306]);
		attr[308].setExpr(0);
		attr[308].setRestriction(new Restriction(new VariableAttr(attr[308]), new Expr[]
		{
			new ActionAssign(attr[309], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(attr[310]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}
			, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[309])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[310])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[306])), ValueInt.New(0))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[309],new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
			}
			), new ActionList(Cache.c1.ea18)),
		}
		));
		// As with 298, toggling 308 re-evaluates the second saldo 311.
		attr[308].setObserver(attr[311]);
		attr[309].setExpr(new ExprList(new Expr[0]));
		attr[309].setObserver(new AttrRef[]
		{
			attr[307],
			attr[306],
		}
		);
		attr[310].setExpr(new ExprList(new Expr[]{Cache.c9.s4431}));
		attr[310].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new VariableAttr(attr[308]), new ActionList(new Expr[]
			{
				new ActionAssign(attr[309], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(attr[310]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}
				, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[309])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[310])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[306])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[309],new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
				}
				), new ActionList(Cache.c1.ea18)),
			}
			), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[308], ValueInt.New(1), false),
		}
		));
		attr[310].setObserver(attr[311]);
		// Differs from 301 only in passing -1 instead of 0 as the second argument to the saldo
		// lookup.
		attr[311].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[308]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[310]),
			new ExprUminusInt(ValueInt.valueInt1),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}
		, Cache.c1.ta185), new VariableAttr(attr[312])));
		attr[311].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[308]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[308],ValueInt.New(0), false),
			new ActionAssign(attr[312],new VariableAttr(attr[311]), false)
		}
		));
		attr[311].setObserver(attr[306]);
		attr[312].setExpr(ValueNothing.valueNothing);
		attr[312].setObserver(attr[311]);
		attr[313].setExpr(0);
		attr[313].setObserver(attr[306]);
		attr[314].setExpr(ValueNothing.valueNothing);
		attr[314].setObserver(attr[306]);
		// 316 starts as nothing and gets no rule or observer here.
		attr[316].setExpr(ValueNothing.valueNothing);
	}
}
