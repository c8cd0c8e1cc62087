/*
 * Builds a form group with two currency fields backed by account row lists and a button, then
 * wires the attribute rules behind them. The constructors create the three child nodes. buildRef
 * links the base class and the children, then installs the button handler and the expressions,
 * restrictions and observers for attributes 456–464 (first field) and 466–474 (second field). Each
 * field shows a saldo fetched by GetSaldoFromAccountRowList from its row list, cached in a
 * companion attribute and negated when a sign flag is set. When the field's account list is empty
 * it shows a stored value instead. The button connects both fields to one row-manager result in a
 * single step.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE430__sid1__Group6 : Group {
	/// <summary>
	/// This constructor assigns no child nodes, so subNode is only filled by the overload with
	/// names.
	/// </summary>
	public Group__BNOTE430__sid1__Group6() {
	}

	/// <summary>
	/// Chains to the array overload with null names, then replaces name with a one-element array
	/// holding the given name, so the base constructor receives null.
	/// </summary>
	public Group__BNOTE430__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BNOTE430__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// buildRef walks the children by index, so this order is fixed: index 0 is the first
		// currency field (node 455), 1 the second (465) and 2 the button (475).
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f304, 455, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f306, 465, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f307, 475);
	}

	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// The hash is rebuilt on every call, but base.buildRef runs only while the flag shows it
		// has not run, so repeated calls skip base linking.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are linked before this group installs its own handler and attribute rules
		// below.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The button handler calls BKFieldConnectToRowManager with the first row list (460) and
		// attr 24 and-not attr 26, and binds the result to locals. If local 0 is true, local 2
		// goes to both sign flags (463, 473) and local 1 to both row lists (460, 470). Both values
		// (456, 466) are then set to 0 with the flag argument true. Otherwise the cached action
		// list ea18 runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
				new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attrs[460]),
					new ExprAndBool(
					new VariableAttr(attrs[24]),
					new ExprNot(new VariableAttr(attrs[26])))
					}, Cache.c1.ta170)),
					new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0),
					new ActionList(new Expr[] {
					new ActionAssign(attrs[463], new VariableLocal(2), false),
					new ActionAssign(attrs[460], new VariableLocal(1), false),
					new ActionAssign(attrs[456], ValueInt.New(0), true),
					new ActionAssign(attrs[473], new VariableLocal(2), false),
					new ActionAssign(attrs[470], new VariableLocal(1), false),
					new ActionAssign(attrs[466], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
					)
					})
				)
				})
			};
// When 457 is true (account list 459 empty), the first field returns its stored value 464.
// Otherwise it returns the saldo 461, negated when sign flag 463 is set. Example: 461 = 250 with
// 463 true gives -250, and with 463 false gives 250.
attrs[456].setExpr(new ExprIf(new VariableAttr(attrs[457]), new VariableAttr(attrs[464]), new ExprIf(
								new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(new VariableAttr(attrs[459]))),
								ValueNothing.valueNothing,
								new ExprIf(new VariableAttr(attrs[463]), new ExprUminusDouble(new VariableAttr(attrs[461])), new VariableAttr(attrs[461]))
							)));
attrs[456].Decimals = 0;
// This restriction runs on every change (condition 1). If 456 is locked, its account link is
// dropped: 459 and 460 become empty lists, and the saldo cache 462 and sign flag 463 are zeroed.
// Then, when 457 is true or 459 is empty, the current value is copied to 464, which the expression
// above returns. Otherwise 464 is cleared to nothing.
attrs[456].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
								new ExprIf(new ExprIsLocked(new VariableAttr(attrs[456])),
								new ActionList(new Expr[] {
									new ActionAssign(attrs[459], new ExprList(), false),
									new ActionAssign(attrs[460], new ExprList(), false),
									new ActionAssign(attrs[462], ValueInt.New(0), true),
									new ActionAssign(attrs[463], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c1.ea18)
								),
								new ExprIf(
								new ExprOrBool(
								new VariableAttr(attrs[457]),
								new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(new VariableAttr(attrs[459])))
								),
								new ActionList(new Expr[] { new ActionAssign(attrs[464], new VariableAttr(attrs[456]), false) }),
								new ActionList(new Expr[] { new ActionAssign(attrs[464], ValueNothing.valueNothing, false) }))
								}));
attrs[456].setObserver(new AttrRef[] { attrs[1001], attrs[999], attrs[997], new AttrRefWithSelection(131, 1010, 2, 7), attrs[995], attrs[686], attrs[1385], attrs[1070] } );
// 457 is true exactly when the account list 459 is empty.
attrs[457].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[459]))));
// Once 459 is no longer empty, 456 is assigned 0 with the flag argument true, the same assignment
// the button handler makes.
attrs[457].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
								new ExprIf(new ExprNot(new VariableAttr(attrs[457])),
								new ActionList(new Expr[] { new ActionAssign(attrs[456], ValueInt.New(0), true) }),
								new ActionList(Cache.c1.ea18))
								}));
attrs[457].setObserver(attrs[456]);
// 458 starts at 0 and serves as a refresh request: its restriction fires while it is true.
attrs[458].setExpr(0);
// Reloads 459 through GetAccountsOnRowManager from row list 460. If no accounts come back although
// 460 has rows and 456 is not locked, 459 becomes a one-element list holding nothing. That keeps
// 457 false, so the value follows the saldo. Example: 2 rows, an empty lookup and an unlocked
// field give 459 = [nothing].
attrs[458].setRestriction(new Restriction(new VariableAttr(attrs[458]), new Expr[] {
									new ActionAssign(attrs[459], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
									new VariableAttr(attrs[460]),
									new ExprAndBool(
									new VariableAttr(attrs[24]),
									new ExprNot(new VariableAttr(attrs[26])))
									}, Cache.c1.ta170) , false),
									new ExprIf(
									new ExprAndBool(
									new ExprAndBool(
									new ExprEqqInt(
									new ExprLength(new VariableAttr(attrs[459])),
									ValueInt.valueInt0),
									new ExprGtInt(
									new ExprLength(new VariableAttr(attrs[460])),ValueInt.valueInt0)
									),
									new ExprEqqInt(
									new ExprIsLocked(new VariableAttr(attrs[456])),
									ValueInt.New(0))
									),
									new ActionList(new Expr[] { new ActionAssign(attrs[459], new ExprList(ValueNothing.valueNothing), false) }),
									new ActionList(Cache.c1.ea18)
									)
									}));
// A change to 458 makes the saldo 461 re-evaluate, so a refresh request also refetches the saldo.
attrs[458].setObserver(attrs[461]);
// The account list starts empty, which keeps 457 true and the stored value shown until a refresh
// fills it.
attrs[459].setExpr(new ExprList());
attrs[459].setObserver( new AttrRef[] { attrs[457], attrs[456] } );
// The row list starts with one entry taken from a cached constant.
attrs[460].setExpr(new ExprList( Cache.c8.s3559));
// On every change to 460, the account reload of 458 is repeated if a refresh is already pending.
// Then 458 is set to 1, which requests a saldo refetch through 461.
attrs[460].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
									new ExprIf(new VariableAttr(attrs[458]),
									new ActionList(new Expr[] {
									new ActionAssign(attrs[459], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
									new VariableAttr(attrs[460]),
									new ExprAndBool(
									new VariableAttr(attrs[24]),
									new ExprNot(new VariableAttr(attrs[26])))
									}, Cache.c1.ta170) , false),
									new ExprIf(
									new ExprAndBool(
									new ExprAndBool(
									new ExprEqqInt(
									new ExprLength(new VariableAttr(attrs[459])),
									ValueInt.valueInt0),
									new ExprGtInt(
									new ExprLength(new VariableAttr(attrs[460])),ValueInt.valueInt0)
									),
									new ExprEqqInt(
									new ExprIsLocked(new VariableAttr(attrs[456])),
									ValueInt.New(0))
									),
									new ActionList(new Expr[] { new ActionAssign(attrs[459], new ExprList(ValueNothing.valueNothing), false) }),
									new ActionList(Cache.c1.ea18)
									)
									}),
									new ActionList(Cache.c1.ea18)),
									new ActionAssign(attrs[458],ValueInt.New(1), false)
									}));
attrs[460].setObserver(attrs[461]);
// When a refresh is pending (458) and the indexed attribute reference built here is true, the
// saldo is fetched from row list 460 with 0 as the second argument. Otherwise the cached 462 is
// returned.
attrs[461].setExpr(new ExprIf(
								new ExprAndBool(
								new VariableAttr(attrs[458]),
								new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
								new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
								new VariableAttr(attrs[460]),
								ValueInt.valueInt0,
								new ExprAndBool(
								new VariableAttr(attrs[24]),
								new ExprNot(new VariableAttr(attrs[26])))
								}, Cache.c1.ta185),
								new VariableAttr(attrs[462])));
// Under the same condition the restriction clears 458 and copies the fresh saldo into 462. Later
// reads then use the cache until a change to 460 raises 458 again.
attrs[461].setRestriction(new Restriction(new ExprAndBool(
								new VariableAttr (attrs[458]),
								new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
								new Expr[] { new ActionAssign(attrs[458], ValueInt.New(0), false),

							new ActionAssign(attrs[462],new VariableAttr(attrs[461]), false)
							}));
attrs[461].setObserver(attrs[456]);
// The cache starts as nothing, so the saldo reads nothing before its first fetch.
attrs[462].setExpr(ValueNothing.valueNothing);
attrs[462].setObserver(attrs[461]);
// The sign flag starts at 0 (not negated). The button handler sets it and locking the field resets
// it.
attrs[463].setExpr(0);
attrs[463].setObserver(attrs[456]);
// The stored value shown for an empty account list starts as nothing.
attrs[464].setExpr(ValueNothing.valueNothing);
attrs[464].setObserver(attrs[456]);
// The second field mirrors the first with every attribute offset by 10: 467 empty-list flag, 468
// refresh request, 469 accounts, 470 rows, 471 saldo, 472 cache, 473 sign, 474 stored value.
attrs[466].setExpr(new ExprIf(
								new VariableAttr(attrs[467]),
								new VariableAttr(attrs[474]),
								new ExprIf(
								new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(new VariableAttr(attrs[469]))),
								ValueNothing.valueNothing,
								new ExprIf(new VariableAttr(attrs[473]), new ExprUminusDouble(new VariableAttr(attrs[471])), new VariableAttr(attrs[471]))
							)));
attrs[466].Decimals = 0;
// Locking 466 clears 469, 470, 472 and 473. Saving to 474 follows the same rule as for 456.
attrs[466].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
								new ExprIf(new ExprIsLocked(new VariableAttr(attrs[466])),
								new ActionList(new Expr[] {
									new ActionAssign(attrs[469], new ExprList(), false),
									new ActionAssign(attrs[470], new ExprList(), false),
									new ActionAssign(attrs[472], ValueInt.New(0), true),
									new ActionAssign(attrs[473], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c1.ea18)
								),
								new ExprIf(
								new ExprOrBool(
								new VariableAttr(attrs[467]),
								new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(new VariableAttr(attrs[469])))
								),
								new ActionList(new Expr[] { new ActionAssign(attrs[474], new VariableAttr(attrs[466]), false) }),
								new ActionList(new Expr[] { new ActionAssign(attrs[474], ValueNothing.valueNothing, false) }))
								}));
// This observer list differs from 456's in the selection reference and its last attributes.
attrs[466].setObserver(new AttrRef[] { attrs[1001], attrs[999], attrs[997], new AttrRefWithSelection(131, 1003, 2, 7), attrs[995], attrs[1385], attrs[1074] } );
attrs[467].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[469]))));
attrs[467].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
								new ExprIf(new ExprNot(new VariableAttr(attrs[467])),
								new ActionList(new Expr[] { new ActionAssign(attrs[466], ValueInt.New(0), true) }),
								new ActionList(Cache.c1.ea18))
								}));
attrs[467].setObserver(attrs[466]);
attrs[468].setExpr(0);
// Same account reload as 458's, reading row list 470 and checking whether 466 is locked.
attrs[468].setRestriction(new Restriction(new VariableAttr(attrs[468]), new Expr[] {
									new ActionAssign(attrs[469], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
									new VariableAttr(attrs[470]),
									new ExprAndBool(
									new VariableAttr(attrs[24]),
									new ExprNot(new VariableAttr(attrs[26])))
									}, Cache.c1.ta170) , false),
									new ExprIf(
									new ExprAndBool(
									new ExprAndBool(
									new ExprEqqInt(
									new ExprLength(new VariableAttr(attrs[469])),
									ValueInt.valueInt0),
									new ExprGtInt(
									new ExprLength(new VariableAttr(attrs[470])),ValueInt.valueInt0)
									),
									new ExprEqqInt(
									new ExprIsLocked(new VariableAttr(attrs[466])),
									ValueInt.New(0))
									),
									new ActionList(new Expr[] { new ActionAssign(attrs[469], new ExprList(ValueNothing.valueNothing), false) }),
									new ActionList(Cache.c1.ea18)
									)
									}));
attrs[468].setObserver(attrs[471]);
attrs[469].setExpr(new ExprList());
attrs[469].setObserver( new AttrRef[] { attrs[467], attrs[466] } );
attrs[470].setExpr(new ExprList( Cache.c8.s3559));
// Same as 460's restriction: repeats the reload while 468 is set, then raises 468.
attrs[470].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
									new ExprIf(new VariableAttr(attrs[468]),
									new ActionList(new Expr[] {
									new ActionAssign(attrs[469], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
									new VariableAttr(attrs[470]),
									new ExprAndBool(
									new VariableAttr(attrs[24]),
									new ExprNot(new VariableAttr(attrs[26])))
									}, Cache.c1.ta170) , false),
									new ExprIf(
									new ExprAndBool(
									new ExprAndBool(
									new ExprEqqInt(
									new ExprLength(new VariableAttr(attrs[469])),
									ValueInt.valueInt0),
									new ExprGtInt(
									new ExprLength(new VariableAttr(attrs[470])),ValueInt.valueInt0)
									),
									new ExprEqqInt(
									new ExprIsLocked(new VariableAttr(attrs[466])),
									ValueInt.New(0))
									),
									new ActionList(new Expr[] { new ActionAssign(attrs[469], new ExprList(ValueNothing.valueNothing), false) }),
									new ActionList(Cache.c1.ea18)
									)
									}),
									new ActionList(Cache.c1.ea18)),
									new ActionAssign(attrs[468],ValueInt.New(1), false)
									}));
attrs[470].setObserver(attrs[471]);
// Differs from 461 only in passing -1 instead of 0 as the second GetSaldoFromAccountRowList
// argument.
attrs[471].setExpr(new ExprIf(
								new ExprAndBool(
								new VariableAttr(attrs[468]),
								new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
								new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
								new VariableAttr(attrs[470]),
								new ExprUminusInt(ValueInt.valueInt1),
								new ExprAndBool(
								new VariableAttr(attrs[24]),
								new ExprNot(new VariableAttr(attrs[26])))
								}, Cache.c1.ta185),
								new VariableAttr(attrs[472])));
// Same caching step as 461: clears 468 and stores the fetched saldo in 472.
attrs[471].setRestriction(new Restriction(new ExprAndBool(
								new VariableAttr (attrs[468]),
								new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
								new Expr[] { new ActionAssign(attrs[468], ValueInt.New(0), false),

							new ActionAssign(attrs[472],new VariableAttr(attrs[471]), false)
							}));
attrs[471].setObserver(attrs[466]);
attrs[472].setExpr(ValueNothing.valueNothing);
attrs[472].setObserver(attrs[471]);
attrs[473].setExpr(0);
attrs[473].setObserver(attrs[466]);
attrs[474].setExpr(ValueNothing.valueNothing);
attrs[474].setObserver(attrs[466]);

            // 476 is the only attribute past 474 touched here, and it only gets the value nothing.
            attrs[476].setExpr(ValueNothing.valueNothing);
		}
}
