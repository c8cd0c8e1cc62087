/*
 * Builds a form group with two currency-with-account fields and a button, then wires the group's
 * attributes into linked rules. The constructors create the three children. buildRef then reads
 * the form's shared attr array to attach the children, a Button handler, and the expressions,
 * restrictions and observers. Attributes 137–144 and 146–153 follow one pattern: an account list
 * drives a looked-up balance, a sign flag can negate it, and an empty list switches the value to a
 * stored manual entry. The Button handler fills both lists from a single external call.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Grupp
/// </summary>
public class Group__BNODK45__sid1__Group6 : Group
{
// <constructors>
	public Group__BNODK45__sid1__Group6()
		: base()
	{}

	/// <summary>
	/// Passes a null name array down the chain, so the base constructor receives no names; only
	/// afterwards is name set to a one-element array.
	/// </summary>
	public Group__BNODK45__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{ this.name = new string[] { name }; }

	public Group__BNODK45__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef iterates this array, so every child created here is wired there too.
		subNode = new Section[3];
	subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f155, 136, 0);
	subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f24, 145, 0);
	subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f65, 154);
	}
// </constructors>

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Runs on every call, while the base wiring just below is guarded by
		// buildRef_hasBeenCalled.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Children are wired before this group's own rules, on every call. The Button handler
		// built next calls GetSaldobalansList on attr 140. When its local 0 is true, local 1 goes
		// into both lists (140, 149) and local 2 into both sign flags (143, 152), and 137 and 146
		// are set to 0. If that list has exactly one entry, GetSaldobalans runs on its head, and
		// when local 3 is true, local 4 goes to attr 218.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

// <build_ref>
		eventHandler = new EventHandler[]
		{ new EventHandler(
			"Button",
			(Type[])null,
			0,
			new Expr[] { 
	new ExprLocBind(
		new LocBind(
			3, 
			new ExprExtFun(
				"GetSaldobalansList", 
				 Cache.c5.t2280 , 
				new Expr[] { 
					new VariableAttr(attr[140]), 
					ValueInt.New(1), 
					ValueInt.New(1), 
					ValueInt.New(1)
				}, 
				 Cache.c5.ta2281
			)
		), 
		new ActionList(new Expr[] { 
			new ExprIf(
				new VariableLocal(0), 
				new ActionList(new Expr[] { 
					new ActionAssign(
						attr[140], 
						new VariableLocal(1), 
						false
					), 
					new ActionAssign(
						attr[137], 
						ValueInt.New(0), 
						true
					), 
					new ActionAssign(
						attr[143], 
						new VariableLocal(2), 
						false
					), 
					new ActionAssign(
						attr[149], 
						new VariableLocal(1), 
						false
					), 
					new ActionAssign(
						attr[146], 
						ValueInt.New(0), 
						true
					), 
					new ActionAssign(
						attr[152], 
						new VariableLocal(2), 
						false
					), 
					new ExprIf(
						new ExprEqqInt(
							new ExprLength(new VariableLocal(1)), 
							ValueInt.valueInt1
						), 
						new ActionList(new Expr[] { 
							new ExprLocBind(
								new LocBind(
									4, 
									new ExprExtFun(
										"GetSaldobalans", 
										 Cache.c1.t12 , 
										new Expr[] { 
											new ExprHead(new VariableLocal(1)), 
											ValueString.valueString0, 
											ValueInt.New(1), 
											ValueInt.New(1)
										}, 
										 Cache.c5.ta2283
									)
								), 
								new ActionList(new Expr[] { 
									new ExprIf(
										new VariableLocal(3), 
										new ActionList(new Expr[] { 
											new ActionAssign(
												attr[218], 
												new VariableLocal(4), 
												false
											)
										}), 
										new ActionList( Cache.c1.ea18 )
									)
								})
							)
						}), 
						new ActionList( Cache.c1.ea18 )
					)
				}), 
				new ActionList( Cache.c1.ea18 )
			)
		})
	)
}
) };
		// The value is chosen in order. If the list is empty (138), use the manual value 144.
		// Otherwise use the balance 141, negated when 143 is set. For example, with 143 = 1 and
		// 141 = 500, 137 becomes -500. The OR with constant 0 leaves only list emptiness deciding
		// the middle case, which is unreachable once 138 has covered the empty list.
		attr[137].setExpr(
			new ExprIf(
				new VariableAttr(attr[138]), 
				new VariableAttr(attr[144]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(new VariableAttr(attr[140]))
					), 
					ValueNothing.valueNothing, 
					new ExprIf(
						new VariableAttr(attr[143]), 
						new ExprUminusDouble(new VariableAttr(attr[141])), 
						new VariableAttr(attr[141])
					)
				)
			)
		);
		attr[137].Decimals = 0;
		// When 137 is locked, the list, the cached balance 142 and the sign flag are cleared.
		// After that, a value held while the list is empty is saved to 144, and any other state
		// clears 144.
		attr[137].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] { 
	new ExprIf(
		new ExprIsLocked(new VariableAttr(attr[137])), 
		new ActionList(new Expr[] { 
			new ActionAssign(
				attr[140], 
				new ExprList(new Expr[0]), 
				false
			), 
			new ActionAssign(
				attr[142], 
				ValueInt.New(0), 
				true
			), 
			new ActionAssign(
				attr[143], 
				ValueInt.New(0), 
				true
			)
		}), 
		new ActionList( Cache.c1.ea18 )
	), 
	new ExprIf(
		new ExprOrBool(
			new VariableAttr(attr[138]), 
			new ExprOrBool(
				ValueInt.New(0), 
				new ExprEmpty(new VariableAttr(attr[140]))
			)
		), 
		new ActionList(new Expr[] { 
			new ActionAssign(
				attr[144], 
				new VariableAttr(attr[137]), 
				false
			)
		}), 
		new ActionList(new Expr[] { 
			new ActionAssign(
				attr[144], 
				ValueNothing.valueNothing, 
				false
			)
		})
	)
}
			)
		);
		// True exactly when the list in 140 is empty.
		attr[138].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(attr[140])))
		);
		// Once the list becomes non-empty, 137 is reset to 0 so the computed balance takes over.
		attr[138].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] { 
	new ExprIf(
		new ExprNot(new VariableAttr(attr[138])), 
		new ActionList(new Expr[] { 
			new ActionAssign(
				attr[137], 
				ValueInt.New(0), 
				true
			)
		}), 
		new ActionList( Cache.c1.ea18 )
	)
}
			)
		);
		attr[138].setObserver(attr[137]);
		// 139 is a refresh flag; it starts at 0, so no lookup runs until the list is written.
		attr[139].setExpr(0);
		attr[139].setObserver(new AttrRef[] { attr[141] });
		attr[140].setExpr(
			new ExprList(new Expr[0])
		);
		// Every write to the list sets 139 to 1, asking 141 for a fresh lookup.
		attr[140].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] { 
	new ActionAssign(
		attr[139], 
		ValueInt.New(1), 
		false
	)
}
			)
		);
		attr[140].setObserver(new AttrRef[] { attr[141], attr[138], attr[137] });
		// The lookup runs only while 139 and the external indexed attribute are both true, passing
		// 0 as the second argument; otherwise 141 repeats the cached 142.
		attr[141].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[139]), 
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))
				), 
				new ExprExtFun(
					"GetSaldoFromKontoList", 
					Type.typeCurrency, 
					new Expr[] { 
						new VariableAttr(attr[140]), 
						ValueInt.valueInt0
					}, 
					 Cache.c5.ta2282
				), 
				new VariableAttr(attr[142])
			)
		);
		// Under the same condition, this clears 139 and copies the result into 142, so one list
		// change causes one lookup and later reads use the cache.
		attr[141].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[139]), 
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))
				), 
				new Expr[] { 
	new ActionAssign(
		attr[139], 
		ValueInt.New(0), 
		false
	), 
	new ActionAssign(
		attr[142], 
		new VariableAttr(attr[141]), 
		false
	)
}
			)
		);
		attr[141].setObserver(new AttrRef[] { attr[137] });
		// Starts as nothing, so 141 is nothing until the first lookup succeeds.
		attr[142].setExpr(
			ValueNothing.valueNothing
		);
		attr[142].setObserver(attr[141]);
		attr[143].setExpr(0);
		attr[143].setObserver(attr[137]);
		// Holds the manual value used while the list is empty; it starts as nothing.
		attr[144].setExpr(
			ValueNothing.valueNothing
		);
		attr[144].setObserver(attr[137]);
		// Mirrors 137 for the second field: 147 empty-list flag, 153 manual value, 152 sign flag,
		// 150 balance.
		attr[146].setExpr(
			new ExprIf(
				new VariableAttr(attr[147]), 
				new VariableAttr(attr[153]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(new VariableAttr(attr[149]))
					), 
					ValueNothing.valueNothing, 
					new ExprIf(
						new VariableAttr(attr[152]), 
						new ExprUminusDouble(new VariableAttr(attr[150])), 
						new VariableAttr(attr[150])
					)
				)
			)
		);
		attr[146].Decimals = 0;
		// Same lock and manual-value handling as for 137, applied to 149, 151, 152 and 153.
		attr[146].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] { 
	new ExprIf(
		new ExprIsLocked(new VariableAttr(attr[146])), 
		new ActionList(new Expr[] { 
			new ActionAssign(
				attr[149], 
				new ExprList(new Expr[0]), 
				false
			), 
			new ActionAssign(
				attr[151], 
				ValueInt.New(0), 
				true
			), 
			new ActionAssign(
				attr[152], 
				ValueInt.New(0), 
				true
			)
		}), 
		new ActionList( Cache.c1.ea18 )
	), 
	new ExprIf(
		new ExprOrBool(
			new VariableAttr(attr[147]), 
			new ExprOrBool(
				ValueInt.New(0), 
				new ExprEmpty(new VariableAttr(attr[149]))
			)
		), 
		new ActionList(new Expr[] { 
			new ActionAssign(
				attr[153], 
				new VariableAttr(attr[146]), 
				false
			)
		}), 
		new ActionList(new Expr[] { 
			new ActionAssign(
				attr[153], 
				ValueNothing.valueNothing, 
				false
			)
		})
	)
}
			)
		);
		attr[147].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(attr[149])))
		);
		attr[147].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] { 
	new ExprIf(
		new ExprNot(new VariableAttr(attr[147])), 
		new ActionList(new Expr[] { 
			new ActionAssign(
				attr[146], 
				ValueInt.New(0), 
				true
			)
		}), 
		new ActionList( Cache.c1.ea18 )
	)
}
			)
		);
		attr[147].setObserver(attr[146]);
		attr[148].setExpr(0);
		attr[148].setObserver(new AttrRef[] { attr[150] });
		attr[149].setExpr(
			new ExprList(new Expr[0])
		);
		// Writing list 149 raises refresh flag 148, as 140 does for 139.
		attr[149].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] { 
	new ActionAssign(
		attr[148], 
		ValueInt.New(1), 
		false
	)
}
			)
		);
		attr[149].setObserver(new AttrRef[] { attr[150], attr[147], attr[146] });
		// Same lookup as 141 except that the second argument is -1 instead of 0; the cached value
		// lives in 151.
		attr[150].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[148]), 
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))
				), 
				new ExprExtFun(
					"GetSaldoFromKontoList", 
					Type.typeCurrency, 
					new Expr[] { 
						new VariableAttr(attr[149]), 
						new ExprUminusInt(ValueInt.valueInt1)
					}, 
					 Cache.c5.ta2282
				), 
				new VariableAttr(attr[151])
			)
		);
		// Clears 148 and caches the result in 151, so the lookup runs once per change of 149.
		attr[150].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[148]), 
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))
				), 
				new Expr[] { 
	new ActionAssign(
		attr[148], 
		ValueInt.New(0), 
		false
	), 
	new ActionAssign(
		attr[151], 
		new VariableAttr(attr[150]), 
		false
	)
}
			)
		);
		attr[150].setObserver(new AttrRef[] { attr[146] });
		attr[151].setExpr(
			ValueNothing.valueNothing
		);
		attr[151].setObserver(attr[150]);
		attr[152].setExpr(0);
		attr[152].setObserver(attr[146]);
		attr[153].setExpr(
			ValueNothing.valueNothing
		);
		attr[153].setObserver(attr[146]);
		attr[155].setExpr(
			ValueNothing.valueNothing
		);
// </build_ref>
	}
}
