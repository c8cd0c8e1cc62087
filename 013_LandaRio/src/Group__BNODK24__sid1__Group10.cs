/*
 * Builds a form group holding two currency-with-account-list fields and a button, then wires the
 * form's shared attribute array into two matching blocks of derived values. Attributes 71 to 78
 * form the first block and 80 to 87 the second, with the same scheme offset by nine. Each block
 * holds a list, a one-shot fetch flag, a cached amount, a sign flag and a manual value, and
 * derives a shown amount from them. The button handler fills both lists at once. buildRef must run
 * after construction, because it reads subNode and the form's attribute array.
 */
using LandaRio.Delf.Base;


public class Group__BNODK24__sid1__Group10: Group {

	public Group__BNODK24__sid1__Group10() {
	}

	/// <summary>
	/// Passes null names so that base setup and child creation run only once, in the array
	/// constructor. It then replaces name with a one-element array.
	/// </summary>
	public Group__BNODK24__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	/// <summary>
	/// Gives each child this group as parent and a node number of 70, 79 or 88.
	/// </summary>
	public Group__BNODK24__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[]{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f128, 70, 0),
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f62, 79, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 88)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is set up first. The flag keeps base setup from running again on a repeat call,
		// but the children, the handler and every attribute below are rewired on each call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i_ = 0; i_ < subNode.Length; i_++)
			subNode[i_].buildRef();
		// Reads locals 0 to 2 from GetSaldobalansList over list 74. When local 0 is true, local 1
		// goes into both lists (74, 83), local 2 into both sign flags (77, 86), and both amounts
		// reset to 0. If local 1 has exactly one element, GetSaldobalans runs on that element, and
		// when local 3 is true, local 4 is stored in attr[268].
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
						new VariableAttr(attr[74]),
						ValueInt.New(1),
						ValueInt.New(1),
						ValueInt.New(1)
					}, Cache.c5.ta2281), new Expr[]{
						new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
								new ActionAssign(attr[74], new VariableLocal(1)),
								new ActionAssign(attr[71], ValueInt.New(0)),
								new ActionAssign(attr[77], new VariableLocal(2)),
								new ActionAssign(attr[83], new VariableLocal(1)),
								new ActionAssign(attr[80], ValueInt.New(0)),
								new ActionAssign(attr[86], new VariableLocal(2))
							}), Cache.c1.ea18),
						new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{
								new ExprLocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{
										new ExprHead(new VariableLocal(1)),
										ValueString.valueString0,
										ValueInt.New(1),
										ValueInt.New(1)
									}, Cache.c5.ta2283), new Expr[]{
										new ExprIf(new VariableLocal(3), new ActionList(new Expr[]{
												new ActionAssign(attr[268], new VariableLocal(4))
											}), Cache.c1.ea18)
									})
							}), Cache.c1.ea18)
					})
			})
		};
		// With no list (72), the amount shows the manual value 78. Otherwise it shows 75, negated
		// when 77 is set. Example: 72 false, 77 = 1, 75 = 250 gives -250. The constant 0 in the Or
		// leaves only the emptiness test.
		attr[71].setExpr(new ExprIf(new VariableAttr(attr[72]), new VariableAttr(attr[78]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[74]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[77]), new ExprUminusDouble(new VariableAttr(attr[75])), new VariableAttr(attr[75])))));
		attr[71].Decimals = 0;
		// When 71 is locked, the list is cleared and 76 and 77 are reset. The written value is
		// then kept in 78 only while there is no list; otherwise 78 is cleared.
		attr[71].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[71])), new ActionList(new Expr[]{
						new ActionAssign(attr[74], new ExprList(new Expr[]{
							})),
						new ActionAssign(attr[76], ValueInt.New(0)),
						new ActionAssign(attr[77], ValueInt.New(0))
					}), Cache.c1.ea18),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[72]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[74])))), new ActionList(new Expr[]{
						new ActionAssign(attr[78], new VariableAttr(attr[71]))
					}), new ActionList(new Expr[]{
						new ActionAssign(attr[78], ValueNothing.valueNothing)
					}))
			}));
		attr[71].setObserver(attr[285]);
		// True exactly when list 74 is empty. Writing false into it forces amount 71 to 0.
		attr[72].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[74]))));
		attr[72].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attr[72])), new ActionList(new Expr[]{
						new ActionAssign(attr[71], ValueInt.New(0))
					}), Cache.c1.ea18)
			}));
		attr[72].setObserver(attr[71]);
		// Flag 73 is set to 1 by any write to list 74 and cleared by the restriction on 75 after
		// one fetch.
		attr[73].setExpr((int)0);
		attr[73].setObserver(attr[75]);
		attr[74].setExpr(new ExprList(new Expr[]{
			}));
		attr[74].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
				new ActionAssign(attr[73], ValueInt.New(1))
			}));
		// Except for 71 and 80, whose observers are 285 and 287, each observer list names the
		// attributes whose expressions here read it. For example, 75, 72 and 71 all read 74.
		attr[74].setObserver(attr[75], attr[72], attr[71]);
		// While flag 73 and the indexed reference are both true, 75 comes from
		// GetSaldoFromKontoList over the list with 0. The restriction then clears 73 and caches
		// the result in 76, so later reads return 76 without another call.
		attr[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[73]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
					new VariableAttr(attr[74]),
					ValueInt.valueInt0
				}, Cache.c5.ta2282), new VariableAttr(attr[76])));
		attr[75].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[73]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
				new ActionAssign(attr[73], ValueInt.New(0)),
				new ActionAssign(attr[76], new VariableAttr(attr[75]))
			}));
		attr[75].setObserver(attr[71]);
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].setObserver(attr[75]);
		attr[77].setExpr((int)0);
		attr[77].setObserver(attr[71]);
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].setObserver(attr[71]);
		// Mirrors 71 for the second block: 81 is the no-list flag, 84 the fetched amount, 86 the
		// sign flag and 87 the manual value.
		attr[80].setExpr(new ExprIf(new VariableAttr(attr[81]), new VariableAttr(attr[87]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[83]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[86]), new ExprUminusDouble(new VariableAttr(attr[84])), new VariableAttr(attr[84])))));
		attr[80].Decimals = 0;
		attr[80].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[80])), new ActionList(new Expr[]{
						new ActionAssign(attr[83], new ExprList(new Expr[]{
							})),
						new ActionAssign(attr[85], ValueInt.New(0)),
						new ActionAssign(attr[86], ValueInt.New(0))
					}), Cache.c1.ea18),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[81]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[83])))), new ActionList(new Expr[]{
						new ActionAssign(attr[87], new VariableAttr(attr[80]))
					}), new ActionList(new Expr[]{
						new ActionAssign(attr[87], ValueNothing.valueNothing)
					}))
			}));
		attr[80].setObserver(attr[287]);
		attr[81].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[83]))));
		attr[81].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attr[81])), new ActionList(new Expr[]{
						new ActionAssign(attr[80], ValueInt.New(0))
					}), Cache.c1.ea18)
			}));
		attr[81].setObserver(attr[80]);
		attr[82].setExpr((int)0);
		attr[82].setObserver(attr[84]);
		attr[83].setExpr(new ExprList(new Expr[]{
			}));
		attr[83].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
				new ActionAssign(attr[82], ValueInt.New(1))
			}));
		attr[83].setObserver(attr[84], attr[81], attr[80]);
		// Differs from 75 only in reading list 83 and passing -1 instead of 0.
		attr[84].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[82]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
					new VariableAttr(attr[83]),
					new ExprUminusInt(ValueInt.valueInt1)
				}, Cache.c5.ta2282), new VariableAttr(attr[85])));
		attr[84].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[82]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
				new ActionAssign(attr[82], ValueInt.New(0)),
				new ActionAssign(attr[85], new VariableAttr(attr[84]))
			}));
		attr[84].setObserver(attr[80]);
		attr[85].setExpr(ValueNothing.valueNothing);
		attr[85].setObserver(attr[84]);
		attr[86].setExpr((int)0);
		attr[86].setObserver(attr[80]);
		attr[87].setExpr(ValueNothing.valueNothing);
		attr[87].setObserver(attr[80]);
		// Starts as nothing; no expression here reads it.
		attr[89].setExpr(ValueNothing.valueNothing);
	}
}
