/*
 * Builds a group of two currency account-row list fields and a button. In buildRef it wires the
 * form's shared attr array into two parallel blocks of formulas, one on attrs 594–602 and one on
 * 604–612. In each block, a row list (598/608) feeds an account lookup (597/607) and a balance
 * (599/609). The shown amount (594/604) is picked from a stored value, nothing, or that balance
 * with an optional sign flip. Flags 596/606 mark when the balance must be fetched again, and
 * fetched balances are cached in 600/610.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE520__sid1__Group93 : Group
{
	public Group__BNOTE520__sid1__Group93()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the subnodes are built first, then
	/// replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE520__sid1__Group93(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__BNOTE520__sid1__Group93(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The two list fields get node numbers 593 and 603, directly before the attr blocks at 594
		// and 604; the button gets 613.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f424, 593, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f429, 603, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 613);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = base.formRoot.attr;
		Section[] node = base.formRoot.node;
		// The subnode hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each subnode builds its own references before this group attaches handlers and formulas
		// to the shared attr array.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The button's only handler calls BKFieldConnectToRowManager with row list 598 and the
		// flag attr24 and not attr26, binding three locals. If local 0 is true, local 2 goes to
		// both sign flags (601, 611), local 1 goes to both row lists (598, 608), and both amounts
		// are reset to 0 with forced refresh. Otherwise the shared action list ea18 runs.
		base.eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", null, 0, new Expr[1]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
				{
					new VariableAttr(attr[598]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[1]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[6]
					{
						new ActionAssign(attr[601], new VariableLocal(2)),
						new ActionAssign(attr[598], new VariableLocal(1)),
						new ActionAssign(attr[594], ValueInt.New(0), forceRefresh: true),
						new ActionAssign(attr[611], new VariableLocal(2)),
						new ActionAssign(attr[608], new VariableLocal(1)),
						new ActionAssign(attr[604], ValueInt.New(0), forceRefresh: true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// The amount is the stored 602 when 595 is true, and nothing when 597 is empty; the
		// leading 0 makes that OR reduce to the emptiness test. Otherwise it is balance 599,
		// negated when 601 is set: with 601 = 1 and 599 = 250 it gives −250.
		attr[594].setExpr(new ExprIf(new VariableAttr(attr[595]), new VariableAttr(attr[602]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[597]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[601]), new ExprUminusDouble(new VariableAttr(attr[599])), new VariableAttr(attr[599])))));
		attr[594].Decimals = 0;
		// The restriction has the constant condition 1. When 594 is locked, both lists are cleared
		// and 600 and 601 are zeroed. Then 602 takes the amount whenever 595 holds or 597 is
		// empty, and is set to nothing otherwise, so 602 holds a value only while no accounts are
		// listed.
		attr[594].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[594])), new ActionList(new Expr[4]
			{
				new ActionAssign(attr[597], new ExprList()),
				new ActionAssign(attr[598], new ExprList()),
				new ActionAssign(attr[600], ValueInt.New(0), forceRefresh: true),
				new ActionAssign(attr[601], ValueInt.New(0), forceRefresh: true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[595]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[597])))), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[602], new VariableAttr(attr[594]))
			}), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[602], ValueNothing.valueNothing)
			}))
		}));
		// Seven observers, one of them a selection reference; the second block's list differs only
		// in 1111 and 1074.
		attr[594].setObserver(new AttrRef[7]
		{
			attr[1109],
			attr[1107],
			attr[1105],
			new AttrRefWithSelection(140, 1113, 2, 7),
			attr[1103],
			attr[1397],
			attr[1070]
		});
		// 595 is true exactly when the account list 597 is empty.
		attr[595].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[597]))));
		// Once accounts appear and 595 turns false, the amount is reset to 0 with forced refresh.
		attr[595].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[595])), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[594], ValueInt.New(0), forceRefresh: true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[595].setObserver(attr[594]);
		// 596 starts at 0, and its restriction runs only while it is non-zero.
		attr[596].setExpr(0);
		// Refetches accounts for row list 598. If none come back while 598 has rows and 594 is not
		// locked, 597 becomes a one-element list holding nothing, so it is no longer empty and 595
		// turns false.
		attr[596].setRestriction(new Restriction(new VariableAttr(attr[596]), new Expr[2]
		{
			new ActionAssign(attr[597], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
			{
				new VariableAttr(attr[598]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170)),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[598])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[594])), ValueInt.New(0))), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[597], new ExprList(ValueNothing.valueNothing))
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[596].setObserver(attr[599]);
		// Starts as an empty list, so 595 starts true and 594 shows 602.
		attr[597].setExpr(new ExprList());
		attr[597].setObserver(new AttrRef[2] { attr[595], attr[594] });
		// The row list starts with one entry taken from the shared string cache.
		attr[598].setExpr(new ExprList(Cache.c8.s3915));
		// Runs on every change of the row list. Accounts are refetched only if 596 is already set,
		// and 596 is then set to 1 so that balance 599 is fetched again.
		attr[598].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new VariableAttr(attr[596]), new ActionList(new Expr[2]
			{
				new ActionAssign(attr[597], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
				{
					new VariableAttr(attr[598]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[598])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[594])), ValueInt.New(0))), new ActionList(new Expr[1]
				{
					new ActionAssign(attr[597], new ExprList(ValueNothing.valueNothing))
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[596], ValueInt.New(1))
		}));
		attr[598].setObserver(attr[599]);
		// While 596 and the indexed attr are both true, the balance comes from
		// GetSaldoFromAccountRowList with 0 as its second argument; otherwise the cached 600 is
		// used.
		attr[599].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
		{
			new VariableAttr(attr[598]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[600])));
		// Under the same condition, this clears 596 and copies the fetched balance into 600. After
		// it runs, 599 reads 600 until a row-list change sets 596 again.
		attr[599].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionList(new Expr[2]
		{
			new ActionAssign(attr[596], ValueInt.New(0)),
			new ActionAssign(attr[600], new VariableAttr(attr[599]))
		})));
		attr[599].setObserver(attr[594]);
		// There is no cached balance at first, so 599 and 594 start as nothing until a fetch
		// occurs.
		attr[600].setExpr(ValueNothing.valueNothing);
		attr[600].setObserver(attr[599]);
		attr[601].setExpr(0);
		attr[601].setObserver(attr[594]);
		attr[602].setExpr(ValueNothing.valueNothing);
		attr[602].setObserver(attr[594]);
		// The second block repeats the first with every attr shifted by ten, so 605–612 play the
		// parts of 595–602.
		attr[604].setExpr(new ExprIf(new VariableAttr(attr[605]), new VariableAttr(attr[612]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[607]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[611]), new ExprUminusDouble(new VariableAttr(attr[609])), new VariableAttr(attr[609])))));
		attr[604].Decimals = 0;
		attr[604].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[604])), new ActionList(new Expr[4]
			{
				new ActionAssign(attr[607], new ExprList()),
				new ActionAssign(attr[608], new ExprList()),
				new ActionAssign(attr[610], ValueInt.New(0), forceRefresh: true),
				new ActionAssign(attr[611], ValueInt.New(0), forceRefresh: true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[605]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[607])))), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[612], new VariableAttr(attr[604]))
			}), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[612], ValueNothing.valueNothing)
			}))
		}));
		attr[604].setObserver(new AttrRef[7]
		{
			attr[1109],
			attr[1107],
			attr[1105],
			new AttrRefWithSelection(140, 1111, 2, 7),
			attr[1103],
			attr[1397],
			attr[1074]
		});
		// 605 is true exactly when account list 607 is empty.
		attr[605].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[607]))));
		attr[605].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[605])), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[604], ValueInt.New(0), forceRefresh: true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[605].setObserver(attr[604]);
		attr[606].setExpr(0);
		// Refetch rule for row list 608, guarded by flag 606 and lock state of 604.
		attr[606].setRestriction(new Restriction(new VariableAttr(attr[606]), new Expr[2]
		{
			new ActionAssign(attr[607], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
			{
				new VariableAttr(attr[608]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170)),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(0))), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[607], new ExprList(ValueNothing.valueNothing))
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[606].setObserver(attr[609]);
		attr[607].setExpr(new ExprList());
		attr[607].setObserver(new AttrRef[2] { attr[605], attr[604] });
		// Starts with the same cached entry as 598.
		attr[608].setExpr(new ExprList(Cache.c8.s3915));
		attr[608].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new VariableAttr(attr[606]), new ActionList(new Expr[2]
			{
				new ActionAssign(attr[607], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
				{
					new VariableAttr(attr[608]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(0))), new ActionList(new Expr[1]
				{
					new ActionAssign(attr[607], new ExprList(ValueNothing.valueNothing))
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[606], ValueInt.New(1))
		}));
		attr[608].setObserver(attr[609]);
		// Unlike 599, passes −1 as the second argument to GetSaldoFromAccountRowList.
		attr[609].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[606]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
		{
			new VariableAttr(attr[608]),
			new ExprUminusInt(ValueInt.valueInt1),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[610])));
		// Uses the same caching as 599: clears 606 and stores the balance in 610.
		attr[609].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[606]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionList(new Expr[2]
		{
			new ActionAssign(attr[606], ValueInt.New(0)),
			new ActionAssign(attr[610], new VariableAttr(attr[609]))
		})));
		attr[609].setObserver(attr[604]);
		attr[610].setExpr(ValueNothing.valueNothing);
		attr[610].setObserver(attr[609]);
		attr[611].setExpr(0);
		attr[611].setObserver(attr[604]);
		attr[612].setExpr(ValueNothing.valueNothing);
		attr[612].setObserver(attr[604]);
		// Attr 614 starts as nothing and gets no restriction or observers here.
		attr[614].setExpr(ValueNothing.valueNothing);
	}
}
