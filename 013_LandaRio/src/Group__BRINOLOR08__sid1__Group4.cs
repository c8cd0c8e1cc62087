/*
 * Defines a form group holding two currency-with-account-list fields and a button, and wires the
 * rules that tie their attributes together. The constructors only build the child nodes. buildRef
 * must run afterwards, once the form's shared attr and node arrays exist, because it looks
 * attributes up by fixed index. Attributes 92–99 and 101–108 form two parallel blocks, one per
 * field, that differ only in the sign argument passed to GetSaldoFromKontoList. The button handler
 * calls external functions and fills both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR08__sid1__Group4 : Group
{
	public Group__BRINOLOR08__sid1__Group4()
	{
	}

	/// <summary>
	/// Passes null names to the array constructor so the child nodes are built first, then stores
	/// the single name as a one-element array.
	/// </summary>
	public Group__BRINOLOR08__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1]
		{
			name
		};
	}

	public Group__BRINOLOR08__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The node numbers 91, 100 and 109 sit just below the attribute blocks that buildRef wires
		// for each child (92–99, 101–108 and 110).
		subNode = new Section[3]
		{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f143, 91, 0),
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f127, 100, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f128, 109)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call, while the child wiring, the event handler
		// and the attribute expressions below are set again on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// On "Button", GetSaldobalansList is called with the list in attr[95]. If local 0 is true,
		// local 1 is written to both account lists (95 and 104) and local 2 to both sign flags (98
		// and 107), and both amounts are reset to 0. When that list has exactly one element,
		// GetSaldobalans is called on its head, and attr[176] receives local 4 if local 3 is true.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[1]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
				{
					new VariableAttr(attr[95]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[1]
				{
					new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[7]
					{
						new ActionAssign(attr[95], (Expr)new VariableLocal(1), false),
						new ActionAssign(attr[92], (Expr)ValueInt.New(0), true),
						new ActionAssign(attr[98], (Expr)new VariableLocal(2), false),
						new ActionAssign(attr[104], (Expr)new VariableLocal(1), false),
						new ActionAssign(attr[101], (Expr)ValueInt.New(0), true),
						new ActionAssign(attr[107], (Expr)new VariableLocal(2), false),
						new ExprIf((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableLocal(1)), (Expr)ValueInt.valueInt1), (Expr)new ActionList(new Expr[1]
						{
							new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[4]
							{
								new ExprHead((Expr)new VariableLocal(1)),
								ValueString.valueString0,
								ValueInt.New(1),
								ValueInt.New(1)
							}, Cache.c5.ta2283)), new ActionList(new Expr[1]
							{
								new ExprIf((Expr)new VariableLocal(3), (Expr)new ActionList(new Expr[1]
								{
									new ActionAssign(attr[176], (Expr)new VariableLocal(4), false)
								}), (Expr)new ActionList(Cache.c1.ea18))
							}))
						}), (Expr)new ActionList(Cache.c1.ea18))
					}), (Expr)new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// The amount resolves in order: when attr[93] is true it is the kept manual value in
		// attr[99]; when the list in attr[95] is empty it is nothing; otherwise it is the balance
		// in attr[96], negated when attr[98] is set. For example, a balance of 250 with attr[98]
		// set gives -250.
		attr[92].setExpr(new ExprIf((Expr)new VariableAttr(attr[93]), (Expr)new VariableAttr(attr[99]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[95]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[98]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[96])), (Expr)new VariableAttr(attr[96])))));
		attr[92].Decimals = 0;
		// When the amount is locked, its account list is emptied and the cache and sign flag are
		// set to 0. Then, if there are no accounts, the entered amount is copied into attr[99] so
		// the first branch of the expression can return it; otherwise attr[99] is cleared.
		attr[92].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[92])), (Expr)new ActionList(new Expr[3]
			{
				new ActionAssign(attr[95], (Expr)new ExprList(new Expr[0]), false),
				new ActionAssign(attr[97], (Expr)ValueInt.New(0), true),
				new ActionAssign(attr[98], (Expr)ValueInt.New(0), true)
			}), (Expr)new ActionList(Cache.c1.ea18)),
			new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[93]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[95])))), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[99], (Expr)new VariableAttr(attr[92]), false)
			}), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[99], (Expr)ValueNothing.valueNothing, false)
			}))
		}));
		attr[92].setObserver((AttrRef)attr[189]);
		// True exactly when the account list in attr[95] is empty.
		attr[93].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[95]))));
		// When attr[93] becomes false, the amount in attr[92] is reset to 0.
		attr[93].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[93])), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[92], (Expr)ValueInt.New(0), true)
			}), (Expr)new ActionList(Cache.c1.ea18))
		}));
		attr[93].setObserver((AttrRef)attr[92]);
		// Starts at 0. attr[95]'s restriction sets it to 1, which lets attr[96] recompute its
		// balance.
		attr[94].setExpr(0);
		attr[94].setObserver(new AttrRef[1]
		{
			attr[96]
		});
		attr[95].setExpr((Expr)new ExprList(new Expr[0]));
		// Any change to the account list raises the recompute flag in attr[94].
		attr[95].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ActionAssign(attr[94], (Expr)ValueInt.New(1), false)
		}));
		attr[95].setObserver(new AttrRef[3]
		{
			attr[96],
			attr[93],
			attr[92]
		});
		// Calls GetSaldoFromKontoList only while the flag in attr[94] and the indexed attribute
		// (2, 39, 7, 1) are both true. Otherwise it returns the cached value in attr[97].
		attr[96].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[94]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[95]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), (Expr)new VariableAttr(attr[97])));
		// Under the same condition, the flag is cleared and the fresh balance is stored in
		// attr[97], so the external call runs once per list change.
		attr[96].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[94]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attr[94], (Expr)ValueInt.New(0), false),
			new ActionAssign(attr[97], (Expr)new VariableAttr(attr[96]), false)
		}));
		attr[96].setObserver(new AttrRef[1]
		{
			attr[92]
		});
		attr[97].setExpr((Expr)ValueNothing.valueNothing);
		attr[97].setObserver((AttrRef)attr[96]);
		attr[98].setExpr(0);
		attr[98].setObserver((AttrRef)attr[92]);
		attr[99].setExpr((Expr)ValueNothing.valueNothing);
		attr[99].setObserver((AttrRef)attr[92]);
		// Mirrors attr[92] for the second field, using attributes 102–108 in place of 93–99.
		attr[101].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[102]), (Expr)new VariableAttr(attr[108]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[104]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[107]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[105])), (Expr)new VariableAttr(attr[105])))));
		attr[101].Decimals = 0;
		// Same lock and manual-value handling as attr[92], applied to the list in attr[104] and
		// the stored value in attr[108].
		attr[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[101])), (Expr)new ActionList(new Expr[3]
			{
				new ActionAssign(attr[104], (Expr)new ExprList(new Expr[0]), false),
				new ActionAssign(attr[106], (Expr)ValueInt.New(0), true),
				new ActionAssign(attr[107], (Expr)ValueInt.New(0), true)
			}), (Expr)new ActionList(Cache.c1.ea18)),
			new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[102]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[104])))), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[108], (Expr)new VariableAttr(attr[101]), false)
			}), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[108], (Expr)ValueNothing.valueNothing, false)
			}))
		}));
		attr[101].setObserver((AttrRef)attr[191]);
		// True exactly when the list in attr[104] is empty. Its restriction resets attr[101] to 0
		// when it turns false.
		attr[102].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[104]))));
		attr[102].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[102])), (Expr)new ActionList(new Expr[1]
			{
				new ActionAssign(attr[101], (Expr)ValueInt.New(0), true)
			}), (Expr)new ActionList(Cache.c1.ea18))
		}));
		attr[102].setObserver((AttrRef)attr[101]);
		attr[103].setExpr(0);
		attr[103].setObserver(new AttrRef[1]
		{
			attr[105]
		});
		attr[104].setExpr((Expr)new ExprList(new Expr[0]));
		// Raises the recompute flag in attr[103] whenever the second account list changes.
		attr[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ActionAssign(attr[103], (Expr)ValueInt.New(1), false)
		}));
		attr[104].setObserver(new AttrRef[3]
		{
			attr[105],
			attr[102],
			attr[101]
		});
		// Identical to attr[96] except that -1 is passed as the second argument of
		// GetSaldoFromKontoList instead of 0.
		attr[105].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[103]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[104]),
			new ExprUminusInt((Expr)ValueInt.valueInt1)
		}, Cache.c5.ta2282), (Expr)new VariableAttr(attr[106])));
		// Clears the flag in attr[103] and caches the computed balance in attr[106].
		attr[105].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[103]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attr[103], (Expr)ValueInt.New(0), false),
			new ActionAssign(attr[106], (Expr)new VariableAttr(attr[105]), false)
		}));
		attr[105].setObserver(new AttrRef[1]
		{
			attr[101]
		});
		attr[106].setExpr((Expr)ValueNothing.valueNothing);
		attr[106].setObserver((AttrRef)attr[105]);
		attr[107].setExpr(0);
		attr[107].setObserver((AttrRef)attr[101]);
		attr[108].setExpr((Expr)ValueNothing.valueNothing);
		attr[108].setObserver((AttrRef)attr[101]);
		attr[110].setExpr((Expr)ValueNothing.valueNothing);
	}
}
