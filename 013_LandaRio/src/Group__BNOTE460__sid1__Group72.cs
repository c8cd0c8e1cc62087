/*
 * Declares a form group with two currency fields backed by account row lists and a button, and
 * wires two parallel blocks of attributes, 548–556 and 558–566. buildRef runs the base setup once,
 * then sets up the children, then installs the button handler and each attribute's expression,
 * restriction and observer list. In each block, a row list (552/562) is passed to an external
 * account lookup that fills 551/561. A one-shot flag (550/560) lets the balance in 553/563 be
 * computed once and cached in 554/564. The shown amount (548/558) is either a manual value,
 * nothing, or that balance with an optional sign flip.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE460__sid1__Group72 : Group
{
	public Group__BNOTE460__sid1__Group72()
	{
	}

	/// <summary>
	/// Wraps the single name in a one-element array after the array constructor has run, so the
	/// base class always holds the name as an array.
	/// </summary>
	public Group__BNOTE460__sid1__Group72(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
	{
		String[] usedNames = new String[] { name };
		this.name = usedNames;
	}

	public Group__BNOTE460__sid1__Group72(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The numbers 547 and 557 match the amount attributes 548 and 558 wired in buildRef, and
		// 567 is the button that the "Button" handler serves.
		subNode = new Section[]
		{
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 547, 0),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f415, 557, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 567)
		};
	}


	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running twice when buildRef is called again, while
		// the child nodes and expressions below are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler calls BKFieldConnectToRowManager with row list 552 and the flag (attr 24 AND
		// NOT attr 26), and binds the result to three locals. If local 0 is true, local 2 goes to
		// both sign flags (555/565) and local 1 to both row lists (552/562), and both amounts are
		// reset to 0. Only list 552 is passed in, yet the result feeds both blocks.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
				{
					new VariableAttr(attr[552]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ActionAssign(attr[555], new VariableLocal(2), false),
						new ActionAssign(attr[552], new VariableLocal(1), false),
						new ActionAssign(attr[548], ValueInt.New(0), true),
						new ActionAssign(attr[565], new VariableLocal(2), false),
						new ActionAssign(attr[562], new VariableLocal(1), false),
						new ActionAssign(attr[558], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// The shown amount comes from the first branch that applies. If 549 is true (551 is
		// empty), it shows the manual value 556. If 551 is empty, it shows nothing. If sign flag
		// 555 is set, it shows -553; otherwise it shows 553. Example: with 551 holding one
		// account, 555 = 1 and 553 = 250, the result is -250.
		attr[(548)].setExpr(new ExprIf(new VariableAttr(attr[(549)]), new VariableAttr(attr[(556)]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[(551)]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[(555)]), new ExprUminusDouble(new VariableAttr(attr[(553)])), new VariableAttr(attr[(553)])))));
		attr[(548)].Decimals = 0;
		// When the amount is locked, both lists are cleared and 554 and 555 are zeroed. The amount
		// is then copied into 556 as a manual value only while 549 is true or 551 is empty;
		// otherwise 556 is cleared, so a stale manual value cannot come back later.
		attr[(548)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[548])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[551], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[552], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[554], ValueInt.New(0), true),
				new ActionAssign(attr[555], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[549]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[551])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[556], new VariableAttr(attr[548]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[556], ValueNothing.valueNothing, false)
			}))
		}));
		// The observers are attributes outside this group that depend on the amount. One of them
		// is selected by reference, 1061 on node 134, where the second block uses 1059.
		attr[(548)].setObserver(new AttrRef[]
		{
			attr[1057],
			attr[1055],
			attr[1053],
			new AttrRefWithSelection(134, 1061, 2, 7),
			attr[1046],
			attr[1390],
			attr[1070]
		});
		// True when the account list 551 is empty, meaning no accounts were found for the row
		// list.
		attr[(549)].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[(551)]))));
		// As soon as accounts exist (549 turns false), the amount is reset to 0 so that a manual
		// value does not hide the computed balance.
		attr[(549)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[549])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[548], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[(549)].setObserver(attr[548]);
		// A one-shot trigger with 0 as its initial value. 552's restriction sets it to 1, and
		// 553's restriction sets it back to 0 once the balance has been taken.
		attr[(550)].setExpr(0);
		// When the trigger is set, the account list is refreshed from row list 552. If the lookup
		// finds nothing, the row list is non-empty and the amount is not locked, 551 is set to a
		// one-item list holding nothing, so 549 stays false and the amount keeps using the
		// balance.
		attr[(550)].setRestriction(new Restriction(new VariableAttr(attr[550]), new Expr[]
		{
			new ActionAssign(attr[(551)], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(attr[(552)]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[551])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[552])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[548])), ValueInt.New(0))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[551], new ExprList(new Expr[]
				{
					ValueNothing.valueNothing
				}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[(550)].setObserver(new AttrRef[]
		{
			attr[553]
		});
		attr[(551)].setExpr(new ExprList(new Expr[0]));
		attr[(551)].setObserver(new AttrRef[]
		{
			attr[(549)],
			attr[(548)]
		});
		// The row list starts with one shared cached entry.
		attr[(552)].setExpr(new ExprList(new Expr[]
		{
			Cache.c8.s3806
		}));
		// Every change to the row list refreshes 551 if the trigger is already set, then sets the
		// trigger to 1 so that 553 recomputes the balance.
		attr[(552)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new VariableAttr(attr[(550)]), new ActionList(new Expr[]
			{
				new ActionAssign(attr[(551)], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(attr[(552)]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[(551)])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[(552)])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[548])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[551], new ExprList(new Expr[]
					{
						ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[(550)], ValueInt.New(1), false)
		}));
		attr[(552)].setObserver(attr[(553)]);
		// Computes the balance only while the trigger 550 is set and the indexed attribute (2, 40,
		// 7, 1) is true. Otherwise it returns the cached value in 554, so the external call is not
		// repeated on every evaluation.
		attr[(553)].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[(550)]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[(0 + 552)]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[(0 + 554)])));
		// Under the same condition, the trigger is cleared and the fresh balance is stored in 554.
		// The next evaluation of 553 then returns that cached value.
		attr[(553)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[(550)]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[(550)], ValueInt.New(0), false),
			new ActionAssign(attr[(0 + 554)], new VariableAttr(attr[(0 + 553)]), false)
		}));
		attr[(553)].setObserver(new AttrRef[]
		{
			attr[(548)]
		});
		// The balance cache 554 starts empty, and the manual value 556 starts empty too, with sign
		// flag 555 at 0.
		attr[(554)].setExpr(ValueNothing.valueNothing);
		attr[(554)].setObserver(attr[(553)]);
		attr[(555)].setExpr(0);
		attr[(555)].setObserver(attr[(548)]);
		attr[(556)].setExpr(ValueNothing.valueNothing);
		attr[(556)].setObserver(attr[(548)]);
		// The same selection as for 548, applied to the second block: manual value 566, nothing
		// when 561 is empty, or the balance 563 negated when sign flag 565 is set.
		attr[(558)].setExpr(new ExprIf(new VariableAttr(attr[(559)]), new VariableAttr(attr[(566)]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[(561)]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[(565)]), new ExprUminusDouble(new VariableAttr(attr[(563)])), new VariableAttr(attr[(563)])))));
		attr[(558)].Decimals = 0;
		attr[(558)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[558])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[561], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[562], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[564], ValueInt.New(0), true),
				new ActionAssign(attr[565], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[559]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[561])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[566], new VariableAttr(attr[558]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[566], ValueNothing.valueNothing, false)
			}))
		}));
		// Same observer set as 548, except the selection ref points at 1059 and the last observer
		// is 1074 instead of 1070.
		attr[(558)].setObserver(new AttrRef[]
		{
			attr[1057],
			attr[1055],
			attr[1053],
			new AttrRefWithSelection(134, 1059, 2, 7),
			attr[1046],
			attr[1390],
			attr[1074]
		});
		attr[(559)].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[(561)]))));
		attr[(559)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[559])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[558], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[(559)].setObserver(attr[(0 + 558)]);
		attr[(560)].setExpr(0);
		attr[(560)].setRestriction(new Restriction(new VariableAttr(attr[560]), new Expr[]
		{
			new ActionAssign(attr[(561)], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(attr[(562)]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[561])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[562])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[558])), ValueInt.New(0))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[561], new ExprList(new Expr[]
				{
					ValueNothing.valueNothing
				}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[(560)].setObserver(new AttrRef[]
		{
			attr[(0 + 563)]
		});
		attr[(561)].setExpr(new ExprList(new Expr[0]));
		attr[(561)].setObserver(new AttrRef[]
		{
			attr[(0 + 559)],
			attr[(0 + 558)]
		});
		attr[(562)].setExpr(new ExprList(new Expr[]
		{
			Cache.c8.s3806
		}));
		attr[(562)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new VariableAttr(attr[(0 + 560)]), new ActionList(new Expr[]
			{
				new ActionAssign(attr[(561)], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(attr[(562)]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[(561)])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[(562)])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[558])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[561], new ExprList(new Expr[]
					{
						ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[(560)], ValueInt.New(1), false)
		}));
		attr[(562)].setObserver(attr[(563)]);
		// Identical to 553 except that -1 is passed as the second argument to
		// GetSaldoFromAccountRowList instead of 0; the result is still cached in 564.
		attr[(563)].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[(560)]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[(0 + 0 + 562)]),
			new ExprUminusInt(ValueInt.valueInt1),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[(0 + 564)])));
		// Clears trigger 560 and stores the balance in 564, which ends the one-shot cycle for the
		// second block.
		attr[(563)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[(560)]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[(560)], ValueInt.New(0), false),
			new ActionAssign(attr[(0 + 564)], new VariableAttr(attr[(0 + 0 + 563)]), false)
		}));
		attr[(563)].setObserver(new AttrRef[]
		{
			attr[(0 + 558)]
		});
		attr[(564)].setExpr(ValueNothing.valueNothing);
		attr[(564)].setObserver(attr[(563)]);
		attr[(565)].setExpr(0);
		attr[(565)].setObserver(attr[(0 + 558)]);
		attr[(566)].setExpr(ValueNothing.valueNothing);
		attr[(566)].setObserver(attr[(0 + 558)]);
		// Attribute 568 is not wired to anything else here and only gets the initial value
		// nothing.
		attr[(568)].setExpr(ValueNothing.valueNothing);
	}
}
