/*
 * Sets up a group of two currency-with-account-list fields and a button, then wires their
 * attributes in buildRef into a chain of expressions, restrictions and observers. Each field
 * follows one pattern: an account list drives a dirty flag, the flag triggers a balance lookup
 * that is cached, and the shown amount is either typed in, when the list is empty, or the cached
 * balance, possibly negated. The button's handler fetches an account list externally and writes it
 * into both fields at once. It then optionally fetches a single balance into an attribute outside
 * these blocks.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR14__sid1__Group3 : Group {
	
	public Group__BRINOLOR14__sid1__Group3() : base() {
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BRINOLOR14__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[]{name};
	}
	
	public Group__BRINOLOR14__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo)
			 : base(formRoot, parent, names, nodeNo) {
		// The children are created with node numbers 70, 79 and 88, and the attribute indices used
		// in buildRef sit just above each of those numbers.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f29, 70, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f52, 79, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f141, 88);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef from running more than once when this method is called
		// again. The child loop and the attribute wiring below still run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int j;
		for (j = 0; j < subNode.Length; j ++) {
			subNode[j].buildRef();
		}
		// Calls GetSaldobalansList with the first field's list and binds its results to locals.
		// When local 0 is truthy, both fields get the same list and sign flag, and their amounts
		// are set to 0. If the list has exactly one entry, its head is looked up with
		// GetSaldobalans, and on success the result goes into attr 173.
		eventHandler = new EventHandler[]{ new EventHandler("Button", null, 0, new Expr[]{
			new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
				new VariableAttr(attr[74]),
				ValueInt.New(1),
				ValueInt.New(1),
				ValueInt.New(1),
			}, Cache.c5.ta2281)), new ActionList(new Expr[]{
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
					new ActionAssign(attr[74], new VariableLocal(1), false),
					new ActionAssign(attr[71], ValueInt.New(0), true),
					new ActionAssign(attr[77], new VariableLocal(2), false),
					new ActionAssign(attr[83], new VariableLocal(1), false),
					new ActionAssign(attr[80], ValueInt.New(0), true),
					new ActionAssign(attr[86], new VariableLocal(2), false),
					new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{
						new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{
							new ExprHead(new VariableLocal(1)),
							ValueString.valueString0,
							ValueInt.New(1),
							ValueInt.New(1),
						}, Cache.c5.ta2283)), new ActionList(new Expr[]{
							new ExprIf(new VariableLocal(3), new ActionList(new Expr[]{
								new ActionAssign(attr[173], new VariableLocal(4), false),
							}), new ActionList(Cache.c1.ea18)),
						})),
					}), new ActionList(Cache.c1.ea18)),
				}), new ActionList(Cache.c1.ea18)),
			})),
		} ),
		};
		
		// With no accounts, the typed value kept in attr 78 is shown. Otherwise the cached balance
		// in attr 75 is shown, negated when attr 77 is set. For example, with a non-empty list,
		// attr 77 = 1 and attr 75 = 250, the result is -250.
		attr[71].setExpr(new ExprIf(new VariableAttr(attr[72]), new VariableAttr(attr[78]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[74]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[77]), new ExprUminusDouble(new VariableAttr(attr[75])), new VariableAttr(attr[75])))));
		attr[71].Decimals = 0;
		// Locking the amount clears the list, the cache and the sign. Whenever no accounts apply,
		// the current amount is copied to attr 78 so it survives recomputation. Otherwise attr 78
		// is reset to nothing.
		attr[71].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[71])), new ActionList(new Expr[]{
				new ActionAssign(attr[74], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[76], ValueInt.New(0), true),
				new ActionAssign(attr[77], ValueInt.New(0), true),
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[72]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[74])))), new ActionList(new Expr[]{
				new ActionAssign(attr[78], new VariableAttr(attr[71]), false),
			}), new ActionList(new Expr[]{
				new ActionAssign(attr[78], ValueNothing.valueNothing, false),
			})),
		}
		));
		attr[71].setObserver(attr[189]);
		// Is true exactly when the list is empty. Its restriction zeroes the amount as soon as
		// accounts are present.
		attr[72].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[74]))));
		attr[72].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attr[72])), new ActionList(new Expr[]{
				new ActionAssign(attr[71], ValueInt.New(0), true),
			}), new ActionList(Cache.c1.ea18)),
		}
		));
		attr[72].setObserver(attr[71]);
		attr[73].setExpr(0);
		attr[73].setObserver(new AttrRef[]{attr[75]});
		// The list's restriction sets attr 73 to 1 on every change, marking the balance as stale.
		attr[74].setExpr(new ExprList(new Expr[0]));
		attr[74].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ActionAssign(attr[73], ValueInt.New(1), false),
		}
		));
		attr[74].setObserver(new AttrRef[]{attr[75], attr[72], attr[71]});
		// The balance is fetched only while the stale flag and the external indexed attribute are
		// both true. Otherwise it returns the value cached in attr 76, so an unchanged list costs
		// no external call.
		attr[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[73]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
			new VariableAttr(attr[74]),
			ValueInt.valueInt0,
		}, Cache.c5.ta2282), new VariableAttr(attr[76])));
		// After a fetch, the flag is cleared and the result is stored in attr 76. The next
		// evaluation then takes the cached branch.
		attr[75].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[73]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
			new ActionAssign(attr[73], ValueInt.New(0), false),
			new ActionAssign(attr[76], new VariableAttr(attr[75]), false),
		}
		));
		attr[75].setObserver(new AttrRef[]{attr[71]});
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].setObserver(attr[75]);
		attr[77].setExpr(0);
		attr[77].setObserver(attr[71]);
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].setObserver(attr[71]);
		// Mirrors the 71–78 block for the second field, using attributes 80–87 with the same
		// roles.
		attr[80].setExpr(new ExprIf(new VariableAttr(attr[81]), new VariableAttr(attr[87]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[83]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[86]), new ExprUminusDouble(new VariableAttr(attr[84])), new VariableAttr(attr[84])))));
		attr[80].Decimals = 0;
		attr[80].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[80])), new ActionList(new Expr[]{
				new ActionAssign(attr[83], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[85], ValueInt.New(0), true),
				new ActionAssign(attr[86], ValueInt.New(0), true),
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[81]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[83])))), new ActionList(new Expr[]{
				new ActionAssign(attr[87], new VariableAttr(attr[80]), false),
			}), new ActionList(new Expr[]{
				new ActionAssign(attr[87], ValueNothing.valueNothing, false),
			})),
		}
		));
		attr[80].setObserver(attr[191]);
		attr[81].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[83]))));
		attr[81].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attr[81])), new ActionList(new Expr[]{
				new ActionAssign(attr[80], ValueInt.New(0), true),
			}), new ActionList(Cache.c1.ea18)),
		}
		));
		attr[81].setObserver(attr[80]);
		attr[82].setExpr(0);
		attr[82].setObserver(new AttrRef[]{attr[84]});
		attr[83].setExpr(new ExprList(new Expr[0]));
		attr[83].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ActionAssign(attr[82], ValueInt.New(1), false),
		}
		));
		attr[83].setObserver(new AttrRef[]{attr[84], attr[81], attr[80]});
		// Same lookup as attr 75, except that GetSaldoFromKontoList receives -1 instead of 0 as
		// its second argument.
		attr[84].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[82]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
			new VariableAttr(attr[83]),
			new ExprUminusInt(ValueInt.valueInt1),
		}, Cache.c5.ta2282), new VariableAttr(attr[85])));
		attr[84].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[82]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
			new ActionAssign(attr[82], ValueInt.New(0), false),
			new ActionAssign(attr[85], new VariableAttr(attr[84]), false),
		}
		));
		attr[84].setObserver(new AttrRef[]{attr[80]});
		attr[85].setExpr(ValueNothing.valueNothing);
		attr[85].setObserver(attr[84]);
		attr[86].setExpr(0);
		attr[86].setObserver(attr[80]);
		attr[87].setExpr(ValueNothing.valueNothing);
		attr[87].setObserver(attr[80]);
		// The button's only attribute is given no value.
		attr[89].setExpr(ValueNothing.valueNothing);
	}
	
}
