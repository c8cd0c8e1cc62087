/*
 * Builds one form group with a button field and two currency fields that take their amounts from
 * account row lists, and wires attributes 88 to 108 of the shared form attribute array into a
 * dependency network. The constructors only create the three child sections, and buildRef then
 * resolves references: first in the base class, then in each child, and last in this group.
 * Attributes 90 to 98 drive the first currency amount and 100 to 108 the second, in two blocks
 * that match except for one lookup argument and their outside observers. In each block a row list
 * yields an account list, a saldo is looked up and cached while a refresh flag is set, and the
 * amount shown is either that saldo, negated when a sign flag is set, or a value kept while no
 * accounts exist. The button handler writes the same connection result into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE712__sid1__Group100 : Group {
	public Group__BNOTE712__sid1__Group100() { }
	/// <summary>
	/// The base constructor runs with a null name array, and name becomes a one-element array only
	/// afterwards.
	/// </summary>
	public Group__BNOTE712__sid1__Group100(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BNOTE712__sid1__Group100(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Index 0 is the button and indices 1 and 2 are the currency fields on nodes 89 and 99;
		// buildRef visits them in this order.
		subNode = new Section[3];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 87);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f24, 89, 0);
		subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f69, 99, 0);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is set, while the child calls and
		// the attribute wiring below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are resolved before this group wires its own attributes.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Calls BKFieldConnectToRowManager with the second row list (104) and the condition attr
		// 24 and not attr 26, and binds the result to locals. If local 0 is true, local 1 becomes
		// the row list and local 2 the sign flag of both blocks (104 and 94, 107 and 97), and both
		// amounts (100 and 90) are set to 0. Otherwise the shared action list ea18 runs.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
					new VariableAttr(attr[104]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[]{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
						new ActionAssign(attr[107], new VariableLocal(2), false),
						new ActionAssign(attr[104], new VariableLocal(1), false),
						new ActionAssign(attr[100], ValueInt.New(0), true),
						new ActionAssign(attr[97], new VariableLocal(2), false),
						new ActionAssign(attr[94], new VariableLocal(1), false),
						new ActionAssign(attr[90], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		attr[88].setExpr(ValueNothing.valueNothing);
		// The amount is chosen in this order: with no accounts (91), the stored value 98; with an
		// empty account list, nothing; otherwise the saldo 95, negated when 97 is set. Example: 93
		// holds one account, 95 is 250 and 97 is 1, so the amount is -250.
		attr[90].setExpr(new ExprIf(new VariableAttr(attr[91]), new VariableAttr(attr[98]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[93]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[97]), new ExprUminusDouble(new VariableAttr(attr[95])), new VariableAttr(attr[95])))));
		attr[90].Decimals = 0;
		// The condition is 1, so this applies on every check. A locked amount clears both lists
		// and resets 96 and 97 to 0. Then 98 keeps a copy of the amount while there are no
		// accounts and is cleared otherwise, and the first branch of the expression above reads
		// that copy back.
		attr[90].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[90])), new ActionList(new Expr[]{
				new ActionAssign(attr[93], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[94], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[96], ValueInt.New(0), true),
				new ActionAssign(attr[97], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[91]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[93])))), new ActionList(new Expr[]{
				new ActionAssign(attr[98], new VariableAttr(attr[90]), false)
			}), new ActionList(new Expr[]{
				new ActionAssign(attr[98], ValueNothing.valueNothing, false)
			}))
		}));
		// Observers are re-evaluated when this attribute changes. Within this file each list names
		// the attributes whose expressions read it, for example 93 lists 91 and 90.
		attr[90].setObserver(new AttrRef[]{attr[900], attr[703]});
		// True when the account list 93 is empty.
		attr[91].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[93]))));
		// When accounts appear, 0 is assigned to the amount.
		attr[91].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attr[91])), new ActionList(new Expr[]{
				new ActionAssign(attr[90], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[91].setObserver(attr[90]);
		// Refresh flag that starts at 0; its restriction applies only while it is set.
		attr[92].setExpr(0);
		// Reloads the account list from row list 94 through GetAccountsOnRowManager. If no
		// accounts come back although 94 has rows and the amount is unlocked, the list becomes a
		// single Nothing entry, so 91 stays false and the amount follows the saldo rather than the
		// stored value.
		attr[92].setRestriction(new Restriction(new VariableAttr(attr[92]), new Expr[]{
			new ActionAssign(attr[93], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
				new VariableAttr(attr[94]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[93])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[90])), ValueInt.New(0))), new ActionList(new Expr[]{
				new ActionAssign(attr[93], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[92].setObserver(new AttrRef[]{attr[95]});
		// Starts empty, so the block is in its no-accounts state until a reload runs.
		attr[93].setExpr(new ExprList(new Expr[0]));
		attr[93].setObserver(new AttrRef[]{attr[91], attr[90]});
		// Starts with one cached entry, so a reload that finds no accounts still leaves 93
		// non-empty.
		attr[94].setExpr(new ExprList(new Expr[]{Cache.c8.s3816}));
		// Each check repeats the account reload while 92 is set and then sets 92 to 1, which
		// enables both the reload and the saldo lookup in 95.
		attr[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new VariableAttr(attr[92]), new ActionList(new Expr[]{
				new ActionAssign(attr[93], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
					new VariableAttr(attr[94]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[93])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[90])), ValueInt.New(0))), new ActionList(new Expr[]{
					new ActionAssign(attr[93], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[92], ValueInt.New(1), false)
		}));
		attr[94].setObserver(attr[95]);
		// When 92 is set and the indexed attribute (2, 40, 7, 1) is true, the saldo comes from
		// GetSaldoFromAccountRowList over 94 with -1 as its second argument; otherwise the cached
		// 96 is returned.
		attr[95].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[92]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
			new VariableAttr(attr[94]),
			new ExprUminusInt(ValueInt.valueInt1),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[96])));
		// Under the same condition this clears 92 and copies the fresh saldo into 96. The external
		// lookup therefore runs once per refresh, and later reads use the cache until 94 sets 92
		// again.
		attr[95].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[92]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
			new ActionAssign(attr[92], ValueInt.New(0), false),
			new ActionAssign(attr[96], new VariableAttr(attr[95]), false)
		}));
		attr[95].setObserver(new AttrRef[]{attr[90]});
		attr[96].setExpr(ValueNothing.valueNothing);
		attr[96].setObserver(attr[95]);
		// Sign flag: when it is set, 90 shows the saldo negated.
		attr[97].setExpr(0);
		attr[97].setObserver(attr[90]);
		// Holds the amount kept while no accounts exist; 90's restriction writes it.
		attr[98].setExpr(ValueNothing.valueNothing);
		attr[98].setObserver(attr[90]);
		// Mirrors 90 for the second block, reading 101, 103, 105, 107 and 108.
		attr[100].setExpr(new ExprIf(new VariableAttr(attr[101]), new VariableAttr(attr[108]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[103]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[107]), new ExprUminusDouble(new VariableAttr(attr[105])), new VariableAttr(attr[105])))));
		attr[100].Decimals = 0;
		attr[100].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[100])), new ActionList(new Expr[]{
				new ActionAssign(attr[103], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[104], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[106], ValueInt.New(0), true),
				new ActionAssign(attr[107], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[101]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[103])))), new ActionList(new Expr[]{
				new ActionAssign(attr[108], new VariableAttr(attr[100]), false)
			}), new ActionList(new Expr[]{
				new ActionAssign(attr[108], ValueNothing.valueNothing, false)
			}))
		}));
		// Notifies 701 where the first block notifies 703; both blocks notify 900.
		attr[100].setObserver(new AttrRef[]{attr[900], attr[701]});
		attr[101].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[103]))));
		attr[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attr[101])), new ActionList(new Expr[]{
				new ActionAssign(attr[100], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[101].setObserver(attr[100]);
		attr[102].setExpr(0);
		attr[102].setRestriction(new Restriction(new VariableAttr(attr[102]), new Expr[]{
			new ActionAssign(attr[103], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
				new VariableAttr(attr[104]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[103])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[104])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[100])), ValueInt.New(0))), new ActionList(new Expr[]{
				new ActionAssign(attr[103], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[102].setObserver(new AttrRef[]{attr[105]});
		attr[103].setExpr(new ExprList(new Expr[0]));
		attr[103].setObserver(new AttrRef[]{attr[101], attr[100]});
		attr[104].setExpr(new ExprList(new Expr[]{Cache.c8.s3816}));
		attr[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new VariableAttr(attr[102]), new ActionList(new Expr[]{
				new ActionAssign(attr[103], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
					new VariableAttr(attr[104]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[103])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[104])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[100])), ValueInt.New(0))), new ActionList(new Expr[]{
					new ActionAssign(attr[103], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[102], ValueInt.New(1), false)
		}));
		attr[104].setObserver(attr[105]);
		// Matches 95 except that the lookup's second argument is 0 instead of -1.
		attr[105].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[102]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
			new VariableAttr(attr[104]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[106])));
		// Clears refresh flag 102 and caches the saldo in 106, as 95 does for the first block.
		attr[105].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[102]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
			new ActionAssign(attr[102], ValueInt.New(0), false),
			new ActionAssign(attr[106], new VariableAttr(attr[105]), false)
		}));
		attr[105].setObserver(new AttrRef[]{attr[100]});
		attr[106].setExpr(ValueNothing.valueNothing);
		attr[106].setObserver(attr[105]);
		attr[107].setExpr(0);
		attr[107].setObserver(attr[100]);
		attr[108].setExpr(ValueNothing.valueNothing);
		attr[108].setObserver(attr[100]);
	}
}
