/*
 * Builds the attribute wiring for a group made of two account-row currency fields and a button,
 * all through the form-wide attribute table. The constructor creates the three child fields.
 * buildRef then attaches expressions, restrictions and observer lists to attributes a[591]–a[599]
 * for the first field and a[601]–a[609] for the second, which mirror each other ten slots apart. A
 * button event calls an external row-manager connector and copies its results into both fields. In
 * each field, an account list fetched from the row manager decides whether the amount comes from a
 * balance lookup or from a stored fallback amount.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Only the parameterized constructors fill subNode, and buildRef walks subNode, so buildRef relies
/// on one of those constructors having run.
/// </summary>
public class Group__BNOTE545__sid1__Group60 : Group {
	public Group__BNOTE545__sid1__Group60() {}

	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array, so the base constructor sees null and this.name is set afterwards.
	/// </summary>
	public Group__BNOTE545__sid1__Group60(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {
			name, 
		};
	}

	/// <summary>
	/// The child node numbers 590, 600 and 610 line up with the attribute blocks that buildRef
	/// configures: 591–599, 601–609 and 611.
	/// </summary>
	public Group__BNOTE545__sid1__Group60(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f390, 590, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f392, 600, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 610);
	}

	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The buildRef_hasBeenCalled guard keeps base.buildRef from running a second time when
		// buildRef is entered again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child's buildRef runs before this group's event handler and attribute setup below.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The Button handler binds three locals from BKFieldConnectToRowManager, which is called
		// with a[595] and the flag a[24] && !a[26]. When local 0 is true, local 2 goes into both
		// Saldo attributes (a[598], a[608]) and local 1 into both CustAccountEdit attributes
		// (a[595], a[605]), and both amounts are reset to 0. Otherwise the shared Cache.c1.ea18
		// list is used. Both fields take their values from the one call made with a[595].
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					VariableAttr.New(a[595]), // Tab2/CustAccountEdit 
					new ExprAndBool(VariableAttr.New(a[24]), new ExprNot(VariableAttr.New(a[26]))), 
				}, Cache.c1.ta170)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Action[] {
						new ActionAssign((AttrRef)a[598], new VariableLocal(2), false), // Group__BNOTE545__sid1/Group60/Tab2/Saldo 
						new ActionAssign((AttrRef)a[595], new VariableLocal(1), false), // Tab2/CustAccountEdit 
						new ActionAssign((AttrRef)a[591], ValueInt.New(0), true), // Tab2/Amount 
						new ActionAssign((AttrRef)a[608], new VariableLocal(2), false), // Group__BNOTE545__sid1/Group60/Tab3/Saldo 
						new ActionAssign((AttrRef)a[605], new VariableLocal(1), false), // Tab3/CustAccountEdit 
						new ActionAssign((AttrRef)a[601], ValueInt.New(0), true), // Tab3/Amount 
					}), new ActionList(Cache.c1.ea18)), 
				})), 
			}), 
		};
		// Amount picks its value in this order: the fallback amount a[599] when a[592] is true;
		// nothing when a[594] is empty; otherwise the balance from a[596], negated when a[598] is
		// set. For example, with a[592] false, a[594] holding one account, a[598] = 1 and a[596] =
		// 250, Amount is -250; with a[598] = 0 it is 250.
		a[591].setExpr(new ExprIf(VariableAttr.New(a[592]), // Tab2/FallbackIsPossible 
			VariableAttr.New(a[599]), // Group__BNOTE545__sid1/Group60/Tab2/FallbackAmount 
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(VariableAttr.New(a[594]))), // Tab2/AccountNoList 
				ValueNothing.valueNothing, 
				new ExprIf(VariableAttr.New(a[598]), // Group__BNOTE545__sid1/Group60/Tab2/Saldo 
					new ExprUminusDouble(VariableAttr.New(a[596]) // Tab2/SaldoList 
				), VariableAttr.New(a[596]) // Tab2/SaldoList 
			))));
		a[591].Decimals = 0; // Tab2/Amount 
		// First action: once Amount is locked, its account lists a[594] and a[595] are emptied and
		// a[597] and a[598] are reset to 0. Second action: while a fallback is possible or a[594]
		// is empty, the current Amount is saved into a[599]; otherwise a[599] is cleared to
		// nothing. The fallback therefore only keeps values Amount had while no account list was
		// present.
		a[591].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)a[591])), // Tab2/Amount 
				new ActionList(new Action[] {
					new ActionAssign((AttrRef)a[594], new ExprList(), false), // Tab2/AccountNoList 
					new ActionAssign((AttrRef)a[595], new ExprList(), false), // Tab2/CustAccountEdit 
					new ActionAssign((AttrRef)a[597], ValueInt.New(0), true), // Tab2/SaldoIndex 
					new ActionAssign((AttrRef)a[598], ValueInt.New(0), true), // Group__BNOTE545__sid1/Group60/Tab2/Saldo 
				}), new ActionList(Cache.c1.ea18)), 
			new ExprIf(new ExprOrBool(VariableAttr.New(a[592]), // Tab2/FallbackIsPossible 
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(VariableAttr.New(a[594]))) // Tab2/AccountNoList 
				), new ActionList(new Action[] {
					new ActionAssign((AttrRef)a[599], new VariableAttr((AttrRef)a[591]), false), // Tab2/Amount 
				}), new ActionList(new Action[] {
					new ActionAssign((AttrRef)a[599], ValueNothing.valueNothing, false), // Group__BNOTE545__sid1/Group60/Tab2/FallbackAmount 
				})), 
		}));
		// Inside this group, each observer list names the attributes whose expressions read that
		// attribute; for example, a[594] lists a[592] and a[591]. Amount's list instead names Data
		// and navigator attributes, including a selection reference.
		a[591].setObserver(new AttrRef[] {
			(AttrRef)a[1144], // Data/Deposit 
			(AttrRef)a[1142], // Data/Withdrawal 
			(AttrRef)a[1140], // Data/Settlement 
			new AttrRefWithSelection(144, 1148, 2, 7), // Data/DepositAccounts 
			(AttrRef)a[1138], // Data/InternalAccounts 
			(AttrRef)a[1553], // Deposit112Form/NavigatorOption1 
			(AttrRef)a[1174], // Data/Interaction/Settlement/SBDNOTE61 
		});
		// a[592] is true exactly when a[594] is empty, so an empty account list sends Amount to
		// the a[599] fallback path.
		a[592].setExpr(new ExprNot(new ExprNotEmpty(VariableAttr.New(a[594])))); // Tab2/AccountNoList 
		// Whenever a[592] is false, Amount is assigned 0.
		a[592].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(VariableAttr.New(a[592])), // Tab2/FallbackIsPossible 
				new ActionList(new Action[] {
					new ActionAssign((AttrRef)a[591], ValueInt.New(0), true), // Tab2/Amount 
				}), new ActionList(Cache.c1.ea18)), 
		}));
		a[592].setObserver((AttrRef)a[591]);
		// a[593] acts as a flag: a[595]'s restriction sets it to 1 and a[596]'s restriction sets
		// it back to 0.
		a[593].setExpr(0);
		// The restriction's condition is a[593] itself. While the flag is set, a[594] is refetched
		// with GetAccountsOnRowManager for a[595]. If the result is empty while a[595] is
		// non-empty and Amount is not locked, a[594] becomes a one-element list holding nothing.
		// That makes a[592] false and keeps Amount on the balance path instead of the fallback.
		a[593].setRestriction(new Restriction(new VariableAttr((AttrRef)a[593]), // Tab2/SaldoIndex 
			new Expr[] {
				new ActionAssign((AttrRef)a[594], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					VariableAttr.New(a[595]), // Tab2/CustAccountEdit 
					new ExprAndBool(VariableAttr.New(a[24]), new ExprNot(VariableAttr.New(a[26]))), 
				}, Cache.c1.ta170), false), // Tab2/AccountNoList 
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(VariableAttr.New(a[594])), // Tab2/AccountNoList 
						ValueInt.valueInt0), new ExprGtInt(new ExprLength(VariableAttr.New(a[595])), // Tab2/CustAccountEdit 
						ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)a[591])), // Tab2/Amount 
						ValueInt.New(0))), new ActionList(new Action[] {
						new ActionAssign((AttrRef)a[594], new ExprList(ValueNothing.valueNothing), false), // Tab2/AccountNoList 
					}), new ActionList(Cache.c1.ea18)), 
			}));
		a[593].setObserver(new AttrRef[] {
			(AttrRef)a[596], // Tab2/SaldoList 
		});
		// The account list starts empty, so a[592] starts true and Amount starts on the fallback
		// path.
		a[594].setExpr(new ExprList());
		a[594].setObserver(new AttrRef[] {
			(AttrRef)a[592], // Tab2/FallbackIsPossible 
			(AttrRef)a[591], // Tab2/Amount 
		});
		// a[595] starts as a one-element list holding the cached string Cache.c9.s4023.
		a[595].setExpr(new ExprList(
			Cache.c9.s4023)
		);
		// The restriction refetches a[594] the same way as a[593]'s does, but only when a[593] is
		// already set, and then sets a[593] to 1. On the first pass a[593] is 0, so the refetch is
		// skipped and only the flag is raised.
		a[595].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new VariableAttr((AttrRef)a[593]), // Tab2/SaldoIndex 
				new ActionList(new Expr[] {
					new ActionAssign((AttrRef)a[594], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
						VariableAttr.New(a[595]), // Tab2/CustAccountEdit 
						new ExprAndBool(VariableAttr.New(a[24]), new ExprNot(VariableAttr.New(a[26]))), 
					}, Cache.c1.ta170), false), // Tab2/AccountNoList 
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(VariableAttr.New(a[594])), // Tab2/AccountNoList 
							ValueInt.valueInt0), new ExprGtInt(new ExprLength(VariableAttr.New(a[595])), // Tab2/CustAccountEdit 
							ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)a[591])), // Tab2/Amount 
							ValueInt.New(0))), new ActionList(new Action[] {
							new ActionAssign((AttrRef)a[594], new ExprList(ValueNothing.valueNothing), false), // Tab2/AccountNoList 
						}), new ActionList(Cache.c1.ea18)), 
				}), new ActionList(Cache.c1.ea18)), 
			new ActionAssign((AttrRef)a[593], ValueInt.New(1), false), 
		}));
		a[595].setObserver((AttrRef)a[596]);
		// When a[593] is set and the indexed account reference holds a value, the balance is
		// GetSaldoFromAccountRowList(a[595], 0, a[24] && !a[26]). Otherwise it is the cached
		// a[597].
		a[596].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)a[593]), // Tab2/SaldoIndex 
				new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), // Tab2/AccountNoList 
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
				new VariableAttr((AttrRef)a[595]), // Tab2/CustAccountEdit 
				ValueInt.valueInt0, 
				new ExprAndBool(new VariableAttr((AttrRef)a[24]), new ExprNot(new VariableAttr((AttrRef)a[26]))), 
			}, Cache.c1.ta185), 
			new VariableAttr((AttrRef)a[597]))); // Tab2/SaldoIndex 
		// Under the same condition, a[593] is cleared and the fetched balance is copied into
		// a[597]. Later evaluations then read that cache until a[593] is raised again.
		a[596].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)a[593]), // Tab2/SaldoIndex 
				new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), // Tab2/AccountNoList 
			new Expr[] {
				new ActionAssign((AttrRef)a[593], ValueInt.New(0), false), // Tab2/SaldoIndex 
				new ActionAssign((AttrRef)a[597], new VariableAttr((AttrRef)a[596]), false), // Tab2/SaldoList 
			}));
		a[596].setObserver((AttrRef)a[591]);
		// a[597] starts as nothing, so a[596] yields nothing until a balance has been fetched
		// once.
		a[597].setExpr(ValueNothing.valueNothing);
		a[597].setObserver((AttrRef)a[596]);
		// a[598] starts at 0, so Amount uses the balance without negation until the button handler
		// stores a different local 2.
		a[598].setExpr(0);
		a[598].setObserver((AttrRef)a[591]);
		// a[599] starts as nothing, so Amount shows nothing on the fallback path until a value has
		// been saved.
		a[599].setExpr(ValueNothing.valueNothing);
		a[599].setObserver((AttrRef)a[591]);
		// The second field mirrors the first at an offset of ten: a[601] reads a[602], a[609],
		// a[604], a[608] and a[606] exactly as a[591] reads their counterparts.
		a[601].setExpr(new ExprIf(new VariableAttr((AttrRef)a[602]), // Tab3/FallbackIsPossible 
			VariableAttr.New(a[609]), // Group__BNOTE545__sid1/Group60/Tab3/FallbackAmount 
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(VariableAttr.New(a[604]))), // Tab3/AccountNoList 
				ValueNothing.valueNothing, 
				new ExprIf(VariableAttr.New(a[608]), // Group__BNOTE545__sid1/Group60/Tab3/Saldo 
					new ExprUminusDouble(VariableAttr.New(a[606]) // Tab3/SaldoList 
				), VariableAttr.New(a[606]) // Tab3/SaldoList 
			))));
		a[601].Decimals = 0; // Tab3/Amount 
		// Applies the same lock and fallback handling as a[591]'s restriction, using a[604],
		// a[605], a[607], a[608] and a[609].
		a[601].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)a[601])), // Tab3/Amount 
				new ActionList(new Action[] {
					new ActionAssign((AttrRef)a[604], new ExprList(), false), // Tab3/AccountNoList 
					new ActionAssign((AttrRef)a[605], new ExprList(), false), // Tab3/CustAccountEdit 
					new ActionAssign((AttrRef)a[607], ValueInt.New(0), true), // Tab3/SaldoIndex 
					new ActionAssign((AttrRef)a[608], ValueInt.New(0), true), // Group__BNOTE545__sid1/Group60/Tab3/Saldo 
				}), new ActionList(Cache.c1.ea18)), 
			new ExprIf(new ExprOrBool(VariableAttr.New(a[602]), // Tab3/FallbackIsPossible 
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(VariableAttr.New(a[604]))) // Tab3/AccountNoList 
				), new ActionList(new Action[] {
					new ActionAssign((AttrRef)a[609], new VariableAttr((AttrRef)a[601]), false), // Tab3/Amount 
				}), new ActionList(new Action[] {
					new ActionAssign((AttrRef)a[609], ValueNothing.valueNothing, false), // Group__BNOTE545__sid1/Group60/Tab3/FallbackAmount 
				})), 
		}));
		// This list differs from a[591]'s in two entries: the selection uses 1146 instead of 1148,
		// and a[1178] replaces a[1174].
		a[601].setObserver(new AttrRef[] {
			(AttrRef)a[1144], // Data/Deposit 
			(AttrRef)a[1142], // Data/Withdrawal 
			(AttrRef)a[1140], // Data/Settlement 
			new AttrRefWithSelection(144, 1146, 2, 7), // Data/WithdrawalAccounts 
			(AttrRef)a[1138], // Data/InternalAccounts 
			(AttrRef)a[1553], // Deposit112Form/NavigatorOption1 
			(AttrRef)a[1178], // Data/Interaction/PaymentSplitted/SBDNOTE61 
		});
		// a[602] is true exactly when a[604] is empty, just as a[592] depends on a[594].
		a[602].setExpr(new ExprNot(new ExprNotEmpty(VariableAttr.New(a[604])))); // Tab3/AccountNoList 
		a[602].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(VariableAttr.New(a[602])), // Tab3/FallbackIsPossible 
				new ActionList(new Action[] {
					new ActionAssign((AttrRef)a[601], ValueInt.New(0), true), // Tab3/Amount 
				}), new ActionList(Cache.c1.ea18)), 
		}));
		a[602].setObserver((AttrRef)a[601]);
		a[603].setExpr(0);
		// Refetches a[604] from a[605] while the a[603] flag is set. A one-element nothing list
		// stands in for an empty result under the same conditions as for a[594].
		a[603].setRestriction(new Restriction(new VariableAttr((AttrRef)a[603]), // Tab3/SaldoIndex 
			new Expr[] {
				new ActionAssign((AttrRef)a[604], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					VariableAttr.New(a[605]), // Tab3/CustAccountEdit 
					new ExprAndBool(VariableAttr.New(a[24]), new ExprNot(VariableAttr.New(a[26]))), 
				}, Cache.c1.ta170), false), // Tab3/AccountNoList 
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(VariableAttr.New(a[604])), // Tab3/AccountNoList 
						ValueInt.valueInt0), new ExprGtInt(new ExprLength(VariableAttr.New(a[605])), // Tab3/CustAccountEdit 
						ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)a[601])), // Tab3/Amount 
						ValueInt.New(0))), new ActionList(new Action[] {
						new ActionAssign((AttrRef)a[604], new ExprList(ValueNothing.valueNothing), false), // Tab3/AccountNoList 
					}), new ActionList(Cache.c1.ea18)), 
			}));
		a[603].setObserver(new AttrRef[] {
			(AttrRef)a[606], // Tab3/SaldoList 
		});
		a[604].setExpr(new ExprList());
		a[604].setObserver(new AttrRef[] {
			(AttrRef)a[602], // Tab3/FallbackIsPossible 
			(AttrRef)a[601], // Tab3/Amount 
		});
		a[605].setExpr(new ExprList(
			Cache.c9.s4023)
		);
		// As for a[595]: the refetch runs only once a[603] is already set, and a[603] is then
		// raised to 1.
		a[605].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new VariableAttr((AttrRef)a[603]), // Tab3/SaldoIndex 
				new ActionList(new Expr[] {
					new ActionAssign((AttrRef)a[604], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
						VariableAttr.New(a[605]), // Tab3/CustAccountEdit 
						new ExprAndBool(VariableAttr.New(a[24]), new ExprNot(VariableAttr.New(a[26]))), 
					}, Cache.c1.ta170), false), // Tab3/AccountNoList 
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(VariableAttr.New(a[604])), // Tab3/AccountNoList 
							ValueInt.valueInt0), new ExprGtInt(new ExprLength(VariableAttr.New(a[605])), // Tab3/CustAccountEdit 
							ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)a[601])), // Tab3/Amount 
							ValueInt.New(0))), new ActionList(new Action[] {
							new ActionAssign((AttrRef)a[604], new ExprList(ValueNothing.valueNothing), false), // Tab3/AccountNoList 
						}), new ActionList(Cache.c1.ea18)), 
				}), new ActionList(Cache.c1.ea18)), 
			new ActionAssign((AttrRef)a[603], ValueInt.New(1), false), 
		}));
		a[605].setObserver((AttrRef)a[606]);
		// The only difference from a[596] is the second argument passed to
		// GetSaldoFromAccountRowList, which is -1 instead of 0.
		a[606].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)a[603]), // Tab3/SaldoIndex 
				new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), // Tab3/AccountNoList 
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
				new VariableAttr((AttrRef)a[605]), // Tab3/CustAccountEdit 
				new ExprUminusInt(ValueInt.valueInt1), 
				new ExprAndBool(new VariableAttr((AttrRef)a[24]), new ExprNot(new VariableAttr((AttrRef)a[26]))), 
			}, Cache.c1.ta185), 
			new VariableAttr((AttrRef)a[607]))); // Tab3/SaldoIndex 
		// Clears a[603] and caches the fetched balance in a[607] under the same condition as the
		// expression.
		a[606].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)a[603]), // Tab3/SaldoIndex 
				new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), // Tab3/AccountNoList 
			new Expr[] {
				new ActionAssign((AttrRef)a[603], ValueInt.New(0), false), // Tab3/SaldoIndex 
				new ActionAssign((AttrRef)a[607], new VariableAttr((AttrRef)a[606]), false), // Tab3/SaldoList 
			}));
		a[606].setObserver((AttrRef)a[601]);
		// The cache starts as nothing, so a[606] yields nothing until its first fetch.
		a[607].setExpr(ValueNothing.valueNothing);
		a[607].setObserver((AttrRef)a[606]);
		a[608].setExpr(0);
		a[608].setObserver((AttrRef)a[601]);
		a[609].setExpr(ValueNothing.valueNothing);
		a[609].setObserver((AttrRef)a[601]);
		// a[611], the only attribute set here beyond the second field's block, starts as nothing.
		a[611].setExpr(ValueNothing.valueNothing);
	}
}
