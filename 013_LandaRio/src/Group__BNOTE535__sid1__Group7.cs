/*
 * Builds a form group with two currency-with-account row list fields and a button, and wires the
 * group's attributes into rules for the LandaRio.Delf.Base engine. The constructors create the
 * three child sections. buildRef must run afterwards, once formRoot.attr is filled, to attach
 * expressions, restrictions, observers and the button handler. Attributes 637–645 serve the first
 * row list and 647–655 the second, and both follow one pattern: a cached balance is refetched
 * through external functions while a pending flag is set. The shown amount is then taken from that
 * balance, a sign flag and an override value, and the button handler writes to both sets at once.
 */
using System;

using LandaRio.Delf.Base;

using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE535__sid1__Group7 : Group
{
	public Group__BNOTE535__sid1__Group7() : base()
	{
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, so the base gets no name, then wraps the
	/// single name in a one-element array afterwards.
	/// </summary>
	public Group__BNOTE535__sid1__Group7(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
	String[] tmpString = {name};
	
	this.name = tmpString;
	}
	
	public Group__BNOTE535__sid1__Group7(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
	
		// Node numbers 636, 646 and 656 each sit just before the attribute block that buildRef
		// configures for that child (637–645, 647–655, 657).
		subNode = new Section[]
		{
		new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f42, 636, 0),
		new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f40, 646, 0),
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f64, 656)
		};
	}
	
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, but base.buildRef only runs while
		// buildRef_hasBeenCalled is false, so a repeat call still rebuilds the children and
		// replaces the handler and rules below.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The "Button" handler binds locals from BKFieldConnectToRowManager, called with the first
		// row list attr[641] and attr[24] && !attr[26]. When local 0 is true it stores local 2 in
		// both sign flags (644, 654) and local 1 in both row lists (641, 651), and resets both
		// amounts (637, 647) to 0. Otherwise it runs the shared Cache.c1.ea18 action list.
		eventHandler = (new EventHandler[]
		{
		new EventHandler("Button", null, 0, new Expr[]
		{
			new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
			{
				new VariableAttr(attr[641]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170)), new ActionList(new Expr[]
			{
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
				{
					new ActionAssign(attr[644], new VariableLocal(2), false),
					new ActionAssign(attr[641], new VariableLocal(1), false),
					new ActionAssign(attr[637], ValueInt.New(0), true),
					new ActionAssign(attr[654], new VariableLocal(2), false),
					new ActionAssign(attr[651], new VariableLocal(1), false),
					new ActionAssign(attr[647], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea18))
			}))
		})
		});
		
		// When attr[638] is set, the amount is the override attr[645]. Otherwise it is nothing
		// while the account list attr[640] is empty, and else the balance attr[642], negated when
		// attr[644] is set. Example: 638 false, 640 non-empty, 642 = 250, 644 true gives -250.
		attr[637].setExpr(new ExprIf(new VariableAttr(attr[638]), new VariableAttr(attr[645]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[640]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[644]), new ExprUminusDouble(new VariableAttr(attr[642])), new VariableAttr(attr[642])))));
		attr[637].Decimals = 0;
		// With constant condition 1, these actions run every time. A locked amount clears both
		// lists, the cached balance and the sign flag. Then attr[645] takes the amount when 638 is
		// set or 640 is empty, and is cleared otherwise, so 645 holds a value only in those
		// states.
		attr[637].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[637])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[640], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[641], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[643], ValueInt.New(0), true),
				new ActionAssign(attr[644], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[638]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[640])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[645], new VariableAttr(attr[637]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[645], ValueNothing.valueNothing, false)
			}))
		}));
		attr[637].setObserver(attr[1567], attr[1245], attr[1243], attr[1241], new AttrRefWithSelection(142, 1249, 2, 7), attr[1239], attr[1432]);
		// attr[638] is true exactly when attr[640] is empty, and its restriction resets the amount
		// to 0 once the list is no longer empty.
		attr[638].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[640]))));
		attr[638].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[638])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[637], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[638].setObserver(attr[637]);
		// attr[639] is the pending-refresh flag for the first balance and starts at 0.
		attr[639].setExpr(0);
		// While 639 is set, the account list is refetched from the row list attr[641]. If the
		// fetch returns nothing while 641 has entries and the amount is unlocked, 640 gets a
		// one-element list holding nothing instead of staying at length 0.
		attr[639].setRestriction(new Restriction(new VariableAttr(attr[639]), new Expr[]
		{
			new ActionAssign(attr[640], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(attr[641]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[640])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[641])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[637])), ValueInt.New(0))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[640], new ExprList(new Expr[]
				{
					ValueNothing.valueNothing
				}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[639].setObserver(attr[642]);
		attr[640].setExpr(new ExprList(new Expr[0]));
		attr[640].setObserver(attr[638], attr[637]);
		// The row list starts as a one-element list holding a cached constant.
		attr[641].setExpr(new ExprList(new Expr[]
		{
		Cache.c8.s3972
		}));
		// Each restriction pass over the row list refetches 640 if 639 is already set. It then
		// always sets 639 to 1, so the next evaluation of attr[642] fetches a fresh balance.
		attr[641].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new VariableAttr(attr[639]), new ActionList(new Expr[]
			{
				new ActionAssign(attr[640], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(attr[641]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[640])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[641])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[637])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[640], new ExprList(new Expr[]
					{
					ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[639], ValueInt.New(1), false)
		}));
		attr[641].setObserver(attr[642]);
		// When 639 and the indexed external attribute (2, 40, 7, 1) are both true, the balance
		// comes from GetSaldoFromAccountRowList with 0 as its second argument. Otherwise it is the
		// cached attr[643].
		attr[642].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[639]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[641]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[643])));
		// Under the same condition, clears 639 and stores the fresh balance in 643, so later
		// evaluations reuse the cache until the row list changes. Trace: 641 edited → 639 = 1 →
		// 642 fetches 250 → 639 = 0, 643 = 250.
		attr[642].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[639]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[639], ValueInt.New(0), false),
			new ActionAssign(attr[643], new VariableAttr(attr[642]), false)
		}));
		attr[642].setObserver(attr[637]);
		// 643 starts as nothing, so the balance stays empty until the first fetch.
		attr[643].setExpr(ValueNothing.valueNothing);
		attr[643].setObserver(attr[642]);
		attr[644].setExpr(0);
		attr[644].setObserver(attr[637]);
		attr[645].setExpr(ValueNothing.valueNothing);
		attr[645].setObserver(attr[637]);
		// The second set mirrors the first with indices offset by 10: 648 override switch, 649
		// pending flag, 650 account list, 651 row list, 652 balance, 653 cache, 654 sign flag, 655
		// override.
		attr[647].setExpr(new ExprIf(new VariableAttr(attr[648]), new VariableAttr(attr[655]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[650]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[654]), new ExprUminusDouble(new VariableAttr(attr[652])), new VariableAttr(attr[652])))));
		attr[647].Decimals = 0;
		attr[647].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[647])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[650], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[651], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[653], ValueInt.New(0), true),
				new ActionAssign(attr[654], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[648]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[650])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[655], new VariableAttr(attr[647]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[655], ValueNothing.valueNothing, false)
			}))
		}));
		// The observers match the first amount's, except for selection reference 1247 and
		// attr[1434].
		attr[647].setObserver(attr[1567], attr[1245], attr[1243], attr[1241], new AttrRefWithSelection(142, 1247, 2, 7), attr[1239], attr[1434]);
		attr[648].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[650]))));
		attr[648].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[648])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[647], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[648].setObserver(attr[647]);
		attr[649].setExpr(0);
		attr[649].setRestriction(new Restriction(new VariableAttr(attr[649]), new Expr[]
		{
			new ActionAssign(attr[650], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(attr[651]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[650])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[651])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[647])), ValueInt.New(0))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[650], new ExprList(new Expr[]
				{
					ValueNothing.valueNothing
				}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[649].setObserver(attr[652]);
		attr[650].setExpr(new ExprList(new Expr[0]));
		attr[650].setObserver(attr[648], attr[647]);
		attr[651].setExpr(new ExprList(new Expr[]
		{
		Cache.c8.s3972
		}));
		attr[651].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new VariableAttr(attr[649]), new ActionList(new Expr[]
			{
				new ActionAssign(attr[650], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(attr[651]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[650])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[651])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[647])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[650], new ExprList(new Expr[]
					{
					ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[649], ValueInt.New(1), false)
		}));
		attr[651].setObserver(attr[652]);
		// Unlike attr[642], this balance passes -1 rather than 0 as the second argument to
		// GetSaldoFromAccountRowList.
		attr[652].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[649]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[651]),
			new ExprUminusInt(ValueInt.valueInt1),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[653])));
		// The same refresh-then-cache cycle as 642: 649 is cleared and the fetched balance is kept
		// in 653.
		attr[652].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[649]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[649], ValueInt.New(0), false),
			new ActionAssign(attr[653], new VariableAttr(attr[652]), false)
		}));
		attr[652].setObserver(attr[647]);
		attr[653].setExpr(ValueNothing.valueNothing);
		attr[653].setObserver(attr[652]);
		attr[654].setExpr(0);
		attr[654].setObserver(attr[647]);
		attr[655].setExpr(ValueNothing.valueNothing);
		attr[655].setObserver(attr[647]);
		// attr[657], beside the button at node 656, only gets the initial value nothing here.
		attr[657].setExpr(ValueNothing.valueNothing);
	}
}
