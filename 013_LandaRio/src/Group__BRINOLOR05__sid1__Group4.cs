/*
 * Builds a form group holding two currency-with-account-list fields (node numbers 91 and 100) and
 * a button (109), then wires their attributes into expressions, restrictions and observer links in
 * buildRef. Each currency field owns a block of attributes, 92–99 for the first and 101–108 for
 * the second, with the same layout. In each block, changing the account list raises a flag, and
 * the flag triggers one GetSaldoFromKontoList call whose result is cached. The button handler
 * fills both account lists from GetSaldobalansList, and when exactly one account comes back it
 * stores GetSaldobalans for that account in attrs[176].
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR05__sid1__Group4 : Group
{
	public Group__BRINOLOR05__sid1__Group4()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null, so the subnodes are created before name is
	/// replaced by a one-element array holding the given name.
	/// </summary>
	public Group__BRINOLOR05__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}
	/// <summary>
	/// The subnode array is fixed at three entries; buildRef walks all of them, so its length must
	/// match the number of entries filled here.
	/// </summary>
	public Group__BRINOLOR05__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[3];
		this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f143, 91, 0);
		this.subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f127, 100, 0);
		this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f128, 109);
	}
	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		base.initSubNodeHash();
		// The guard keeps base.buildRef from running twice, but the subnode hash, the subnode
		// buildRef calls and all the attribute wiring below run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		while (i < this.subNode.Length)
		{
			this.subNode[i].buildRef();
			i++;
		}
		// Only the actions read local slots 0, 1 and 2 once the external call's result is bound,
		// and both account lists and their companion attributes are overwritten only when slot 0
		// is true. The nested check compares the length of slot 1 against 1, so a single returned
		// account gets a second lookup on its head element.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
				{
					new VariableAttr(attrs[95]), 
					ValueInt.New(1), 
					ValueInt.New(1), 
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ActionAssign(attrs[95], new VariableLocal(1), false), 
						new ActionAssign(attrs[92], ValueInt.New(0), true), 
						new ActionAssign(attrs[98], new VariableLocal(2), false), 
						new ActionAssign(attrs[104], new VariableLocal(1), false), 
						new ActionAssign(attrs[101], ValueInt.New(0), true), 
						new ActionAssign(attrs[107], new VariableLocal(2), false), 
						new ExprIf(new ExprEqqInt(
							new ExprLength(new VariableLocal(1)), 
							ValueInt.valueInt1), new ActionList(new Expr[]
						{
							new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]
							{
								new ExprHead(new VariableLocal(1)), 
								ValueString.valueString0, 
								ValueInt.New(1), 
								ValueInt.New(1)
							}, Cache.c5.ta2283)), new ActionList(new Expr[]
							{
								new ExprIf(new VariableLocal(3), new ActionList(new Expr[]
								{
									new ActionAssign(attrs[176], new VariableLocal(4), false)
								}), new ActionList(Cache.c1.ea18))
							}))
						}), new ActionList(Cache.c1.ea18))
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Worked case: with attrs[93] false, attrs[95] non-empty, attrs[98] true and attrs[96] at
		// 250, this evaluates to -250. When attrs[93] is true it yields attrs[99] instead, and an
		// empty list with attrs[93] false yields nothing.
		attrs[92].setExpr(new ExprIf(new VariableAttr(attrs[93]), new VariableAttr(attrs[99]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[95]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[98]), new ExprUminusDouble(new VariableAttr(attrs[96])), new VariableAttr(attrs[96])))));
		attrs[92].Decimals = 0;
		// Runs unconditionally. A locked value clears the account list and resets attrs[97] and
		// attrs[98]. attrs[99] keeps a copy of attrs[92] only while the list is empty or attrs[93]
		// is set, which is what the expression above reads back in that case.
		attrs[92].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attrs[92])), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[95], new ExprList(new Expr[0]), false),
				new ActionAssign(attrs[97], ValueInt.New(0), true),
				new ActionAssign(attrs[98], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attrs[93]), new ExprOrBool(
				ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[95])))), 
				new ActionList(new Expr[]
				{
					new ActionAssign(attrs[99], new VariableAttr(attrs[92]), false)
				}), 
				new ActionList(new Expr[]
				{
					new ActionAssign(attrs[99], ValueNothing.valueNothing, false)
				}))
		}));
		// Each observer list names exactly the attributes whose expressions read this one;
		// attrs[92] itself links to attrs[189].
		attrs[92].setObserver(attrs[189]);
		// True only when the account list is empty; becoming false forces attrs[92] to 0.
		attrs[93].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[95]))));
		attrs[93].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attrs[93])), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[92], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attrs[93].setObserver(attrs[92]);
		// Starts the flag at 0, so no lookup runs until the account list is first assigned.
		attrs[94].setExpr(0);
		attrs[94].setObserver(new AttrRef[]
		{
			attrs[96]
		});
		attrs[95].setExpr(new ExprList(new Expr[0]));
		// Any assignment to the list sets the flag attrs[94] to 1, which attrs[96] then reads.
		attrs[95].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionAssign(attrs[94], ValueInt.New(1), false)
		}));
		attrs[95].setObserver(new AttrRef[]
		{
			attrs[96],
			attrs[93],
			attrs[92]
		});
		// Calls the external lookup only while the flag and the indexed attribute (2, 39, 7, 1)
		// are both true. Otherwise it returns the cached value in attrs[97].
		attrs[96].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[94]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attrs[95]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attrs[97])));
		// Under the same condition, clears the flag and copies the fresh result into attrs[97].
		// Later evaluations then reuse the cache until the list changes again.
		attrs[96].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[94]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attrs[94], ValueInt.New(0), false),
			new ActionAssign(attrs[97], new VariableAttr(attrs[96]), false)
		}));
		attrs[96].setObserver(new AttrRef[]
		{
			attrs[92]
		});
		attrs[97].setExpr(ValueNothing.valueNothing);
		attrs[97].setObserver(attrs[96]);
		attrs[98].setExpr(0);
		attrs[98].setObserver(attrs[92]);
		attrs[99].setExpr(ValueNothing.valueNothing);
		attrs[99].setObserver(attrs[92]);
		// Mirrors attrs[92] for the second field, reading attrs[102], attrs[108], attrs[104],
		// attrs[107] and attrs[105] in the same roles.
		attrs[101].setExpr(new ExprIf(new VariableAttr(attrs[102]), new VariableAttr(attrs[108]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[104]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[107]), new ExprUminusDouble(new VariableAttr(attrs[105])), new VariableAttr(attrs[105])))));
		attrs[101].Decimals = 0;
		attrs[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attrs[101])), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[104], new ExprList(new Expr[0]), false),
				new ActionAssign(attrs[106], ValueInt.New(0), true),
				new ActionAssign(attrs[107], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attrs[102]), new ExprOrBool(
				ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[104])))), 
				new ActionList(new Expr[]
				{
					new ActionAssign(attrs[108], new VariableAttr(attrs[101]), false)
				}), 
				new ActionList(new Expr[]
				{
					new ActionAssign(attrs[108], ValueNothing.valueNothing, false)
				}))
		}));
		attrs[101].setObserver(attrs[191]);
		attrs[102].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[104]))));
		attrs[102].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attrs[102])), new ActionList(new Expr[]
			{
				new ActionAssign(attrs[101], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attrs[102].setObserver(attrs[101]);
		attrs[103].setExpr(0);
		attrs[103].setObserver(new AttrRef[]
		{
			attrs[105]
		});
		attrs[104].setExpr(new ExprList(new Expr[0]));
		attrs[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ActionAssign(attrs[103], ValueInt.New(1), false)
		}));
		attrs[104].setObserver(new AttrRef[]
		{
			attrs[105],
			attrs[102],
			attrs[101]
		});
		// Differs from attrs[96] only in its second argument, -1 instead of 0, and in reading the
		// second block's list, flag and cache.
		attrs[105].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[103]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attrs[104]),
			new ExprUminusInt(ValueInt.valueInt1)
		}, Cache.c5.ta2282), new VariableAttr(attrs[106])));
		attrs[105].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[103]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attrs[103], ValueInt.New(0), false),
			new ActionAssign(attrs[106], new VariableAttr(attrs[105]), false)
		}));
		attrs[105].setObserver(new AttrRef[]
		{
			attrs[101]
		});
		attrs[106].setExpr(ValueNothing.valueNothing);
		attrs[106].setObserver(attrs[105]);
		attrs[107].setExpr(0);
		attrs[107].setObserver(attrs[101]);
		attrs[108].setExpr(ValueNothing.valueNothing);
		attrs[108].setObserver(attrs[101]);
		// attrs[110] gets no restriction or observers here, only an initial value of nothing.
		attrs[110].setExpr(ValueNothing.valueNothing);
	}
}
