/*
 * Sets up a form group that holds two currency fields and a button. buildRef then wires a network
 * of formulas, restrictions and observers over two parallel attribute blocks: 105–113 on the
 * source side and 115–123 on the destination side. On each side, amount is taken from a saldo, and
 * the saldo comes either from a row manager through external functions or from a cached copy. A
 * drag flag picks the row-manager path, and the saldo restriction clears that flag again. The
 * button handler points both sides at one row manager and row number and zeroes both amounts.
 */
using LandaRio.Delf.Base;

public class
Group__BPRKAP__sid1__Group3 : Group
{
	/// <summary>
	/// Builds no sub-nodes, unlike the other two constructors, and buildRef iterates subNode.
	/// </summary>
	public Group__BPRKAP__sid1__Group3() {}

	/// <summary>
	/// Passes null names through to the array constructor, so the sub-nodes are built first. The
	/// single name is then wrapped afterwards: for example, "Total" becomes { "Total" }.
	/// </summary>
	public
	Group__BPRKAP__sid1__Group3(
		Form formRoot, Section parent,
		string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}


	public
	Group__BPRKAP__sid1__Group3(
		Form formRoot, Section parent,
		string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Fixes three sub-nodes in this order, which buildRef later builds by index. The integers
		// 104, 114 and 124 each sit one below an attribute block that buildRef configures:
		// 105–113, 115–123 and 125.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(
			formRoot, this,
			Cache.c1.f235, 104, 0);
		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(
			formRoot, this,
			Cache.c1.f236, 114, 0);
		subNode[2] = new Field__StandardBitBtn(
			formRoot, this,
			Cache.c1.f244, 124);
	}


	public override void
	buildRef()
	{
		// Indices into attr are positions in the form-wide array. So 284, 481 and 483 are
		// attributes that this method only names as observers.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Skips the base wiring when buildRef_hasBeenCalled is already true. initSubNodeHash above
		// still runs on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		int i;


		// Every sub-node is built before this group's own attributes get their formulas.
		for (i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Event handler
		eventHandler = new EventHandler[1];
		// The "Button" handler calls BKFieldConnectToRowManager with the current balanceRowManager
		// and a flag that is settable AND NOT supressConnectButton. It binds the result to three
		// locals. When local 0 is truthy, both sides get the row manager from local 1 and the row
		// number from local 2, and both amounts are set to 0. Otherwise the shared Cache.c1.ea18
		// action list is used.
		eventHandler[0] = new EventHandler(
			"Button", null, 0,
			new Expr[1] {
				new ExprLocBind(
					new LocBind(
						3,
						new ExprExtFun(
							"BKFieldConnectToRowManager",
							Cache.c1.t169,
							new Expr[2] {
								new VariableAttr(attr[109]), // balanceRowManager
								new ExprAndBool(
									new VariableAttr(attr[17]), // settable
									new ExprNot(
										new VariableAttr(attr[18])) // supressConnectButton
								)
							},
							Cache.c1.ta170
						)
					),// bind evaluation
					new ActionList(new Expr[1] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[6] {
								new ActionAssign(attr[112], // connectRowNo
									new VariableLocal(2) /*  rowNo  */,
									false),
								new ActionAssign(attr[109], // balanceRowManager
									new VariableLocal(1) /*  RowManager  */,
									false),
								new ActionAssign(
									attr[105] /*  amount  */,
									ValueInt.New(0),
									true),
								new ActionAssign(attr[122], // connectDestinationRowNo
									new VariableLocal(2) /*  rowNo  */,
									false),
								new ActionAssign(attr[119], // destinationBalanceRowManager
									new VariableLocal(1) /*  RowManager  */,
									false),
								new ActionAssign(
									attr[115] /*  destinationAmount  */,
									ValueInt.New(0),
									true)
							}),
							new ActionList(Cache.c1.ea18)
						)
					}) // bind expression
				)
			});

		// Computes amount as follows. When showAlways is set, it is signed. When
		// asSummationAccountRowList is empty, it is Nothing. Otherwise it is saldo, negated when
		// connectRowNo is truthy. For example, with showAlways off, a non-empty list, connectRowNo
		// at its default 1 and saldo 250, amount is -250. The OR with 0 reduces to the empty test
		// alone.
		attr[105].setExpr(
			new ExprIf(
				new VariableAttr(attr[106]), // showAlways
				new VariableAttr(attr[113]), // signed
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[108]))), // asSummationAccountRowList
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[112]),
						new ExprUminusDouble(
							new VariableAttr(attr[110])), // saldo
						new VariableAttr(attr[110]) // saldo
					)
				))
		);

		attr[105].Decimals = 0;
		// Has condition 1, and runs two actions in order. First, when amount is locked, it clears
		// the summation list and sets TDC and connectRowNo to 0. Second, it copies amount into
		// signed when showAlways is set or the list is empty, and otherwise resets signed to
		// Nothing. With connectRowNo at 0, the formula stops negating saldo.
		attr[105].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[2] {
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[105])), // amount
						new ActionList(new Expr[3] {
							new ActionAssign(attr[108], // asSummationAccountRowList
								new ExprList(new Expr[0]),
								false),
							new ActionAssign(
								attr[111] /*  TDC  */,
								ValueInt.New(0),
								true),
							new ActionAssign(
								attr[112] /*  connectRowNo  */,
								ValueInt.New(0),
								true)
						}), // then
						new ActionList(Cache.c1.ea18) // else
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[106]), // showAlways
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(attr[108]))) // asSummationAccountRowList
						), // expr
						new ActionList(new Expr[1] {
							new ActionAssign(attr[113], // signed
								new VariableAttr(attr[105]), // amount
								false)
						}), // then
						new ActionList(new Expr[1] {
							new ActionAssign(attr[113],
								ValueNothing.valueNothing,
								false)
						}) // else
					)
				}) // restriction
		);
		// Lists two attributes outside blocks 105–113 as the observers of amount.
		attr[105].setObserver(
			new AttrRef[2] {
				attr[481], // changeRowManager
				attr[284]  // afterExecute
			});

		// Makes showAlways true exactly when asSummationAccountRowList is empty. So [] gives true,
		// and the one-element [Nothing] placeholder gives false.
		attr[106].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[108])))); // asSummationAccountRowList
		// Assigns amount 0 when showAlways is false. This is the same value the button handler
		// writes.
		attr[106].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[1] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[106])), // showAlways
						new ActionList(new Expr[1] {
							new ActionAssign(
								attr[105] /*  amount  */,
								ValueInt.New(0),
								true)
						}), // then
						new ActionList(Cache.c1.ea18) // else
					)
				}) // restriction
		);
		// Makes amount the observer of showAlways, matching the amount formula, which reads
		// showAlways first.
		attr[106].setObserver(attr[105] /*  amount  */);

		// Starts the drag flag at 0, so saldo initially comes from TDC rather than from the row
		// manager.
		attr[107].setExpr(0);
		// Has a condition that is the flag itself. When the flag is set, the list is refetched
		// with GetAccountsOnRowManager(balanceRowManager, 0). If that yields no accounts while the
		// row manager is non-empty and amount is not locked, the list becomes [Nothing]. That
		// keeps it non-empty, so showAlways goes false.
		attr[107].setRestriction(
			new Restriction(
				new VariableAttr(attr[107]), // dragBalanceRowList
				new Expr[2] {
					new ActionAssign(
						attr[108], // asSummationAccountRowList
						new ExprExtFun(
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[2] {
								new VariableAttr(attr[109]), // balanceRowManager
								ValueInt.New(0) // 0
							},
							Cache.c1.ta170),
						false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[108])), // asSummationAccountRowList (length)
									ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[109])), // balanceRowManager (length)
									ValueInt.valueInt0)),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[105] /* amount  */)),
								ValueInt.New(0))),
						new ActionList(new Expr[1] {
							new ActionAssign(attr[108],
								new ExprList(new Expr[1] {
									ValueNothing.valueNothing
								}),
								false)
						}), // then
						new ActionList(Cache.c1.ea18) // else
					)
				}) // restriction
		);
		// Saldo reads this flag in both its formula and its restriction condition, which is why
		// saldo observes it.
		attr[107].setObserver(
			new AttrRef[1] {
				attr[110] // saldo
			});

		// Starts the summation list empty, which makes showAlways true and routes amount through
		// signed.
		attr[108].setExpr(
			new ExprList(
				new Expr[0] /*  empty  */));
		// Names both readers of the list as its observers: showAlways through its formula, and
		// amount through its formula and restriction.
		attr[108].setObserver(
			new AttrRef[2] {
				attr[106], // showAlways
				attr[105]  // amount
			});

		// Defaults the row manager to a two-element list of cached values. That gives it a length
		// above 0 for the placeholder test.
		attr[109].setExpr(
			new ExprList(new Expr[2] {
				Cache.c11.s5140,
				Cache.c11.s5141
			}));
		// Runs its actions in order, so the refresh sees the old drag flag before it is forced to
		// 1. With the flag at 0, a first change only sets the flag. The list is refetched when the
		// flag was already 1.
		attr[109].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[2] {
					new ExprIf(
						new VariableAttr(attr[107]), // dragBalanceRowList
						new ActionList(new Expr[2] {
							new ActionAssign(
								attr[108], // asSummationAccountRowList
								new ExprExtFun(
									"GetAccountsOnRowManager",
									Cache.c1.t6,
									new Expr[2] {
										new VariableAttr(attr[109]), // balanceRowManager
										ValueInt.New(0) // 0
									},
									Cache.c1.ta170),
								false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(attr[108])), // asSummationAccountRowList (length)
											ValueInt.valueInt0),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[109])), // balanceRowManager (length)
											ValueInt.valueInt0)
									),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(attr[105] /* amount  */)),
										ValueInt.New(0))
								), // expr
								new ActionList(new Expr[1] {
									new ActionAssign(attr[108],
										new ExprList(new Expr[1] {
											ValueNothing.valueNothing
										}),
										false)
								}), // then
								new ActionList(Cache.c1.ea18) // else
							)
						}), // then
						new ActionList(Cache.c1.ea18) // else
					),
					new ActionAssign(attr[107], ValueInt.New(1), false) // dragBalanceRowList
				}) // restriction
		);
		// Saldo calls GetSaldoFromAccountRowList on this row manager, so saldo is its observer.
		attr[109].setObserver(attr[110]); // saldo

		// Takes saldo from GetSaldoFromAccountRowList(balanceRowManager, 0, 0) when the drag flag
		// and the indexed attribute (2, 38, 7, 1) are both truthy. In any other case it falls back
		// to TDC.
		attr[110].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[107]), // dragBalanceRowList
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[3] {
						new VariableAttr(attr[109]), // balanceRowManager
						ValueInt.valueInt0, // balanceRow
						ValueInt.New(0) // saldoType 
					},
					Cache.c1.ta185
				), // then
				new VariableAttr(attr[111])) // else
		);
		// Uses the same condition as the formula above. It clears the drag flag and stores saldo
		// into TDC, so later evaluations read the cached TDC until the flag is set again.
		attr[110].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[107]), // dragBalanceRowList
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				new Expr[2] {
					new ActionAssign(attr[107],
						// dragBalanceRowList
						ValueInt.New(0),
						false),
					new ActionAssign(attr[111], // TDC
						new VariableAttr(attr[110]), // saldo
						false)
				}) // restriction
		);
		// Makes amount the only listed observer, since amount takes its value from saldo whenever
		// showAlways is off and the list is non-empty.
		attr[110].setObserver(
			new AttrRef[1] {
				attr[105] // amount
			});

		// Starts TDC as Nothing, so saldo, and then amount, is Nothing until the row-manager path
		// stores a value.
		attr[111].setExpr(
			ValueNothing.valueNothing); // TDC 
		attr[111].setObserver(attr[110]); // saldo

		// Defaults connectRowNo to 1, which negates saldo. The handler replaces it with a row
		// number, and the amount lock resets it to 0.
		attr[112].setExpr(1); // connectRowNo
		attr[112].setObserver(attr[105]); // amount

		// Starts signed as Nothing. Only the amount restriction assigns it, copying amount or
		// resetting it to Nothing.
		attr[113].setExpr(
			ValueNothing.valueNothing); // signed
		attr[113].setObserver(attr[105] /* amount */);

		// Mirrors the amount formula for the destination side. It uses showAlways 116, the list at
		// 118, connectDestinationRowNo 122 and destinationSaldo 120.
		attr[115].setExpr(
			new ExprIf(
				new VariableAttr(attr[116]), // showAlways
				new VariableAttr(attr[123]), // destinationSigned
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[118]))), // asSummationDestinationAccountRowList
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[122]),
						new ExprUminusDouble(
							new VariableAttr(attr[120])), // destinationSaldo
						new VariableAttr(attr[120]) // destinationSaldo
					)
				))
		);
		attr[115].Decimals = 0;
		// Mirrors the amount restriction: a lock clears list 118 and zeroes destTDC and
		// connectDestinationRowNo, and destinationSigned follows destinationAmount.
		attr[115].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[2] {
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[115])), // destinationAmount
						new ActionList(new Expr[3] {
							new ActionAssign(attr[118], // asSummationDestinationAccountRowList
								new ExprList(new Expr[0]),
								false),
							new ActionAssign(
								attr[121] /*  destTDC  */,
								ValueInt.New(0),
								true),
							new ActionAssign(
								attr[122] /*  connectDestinationRowNo  */,
								ValueInt.New(0),
								true)
						}), // then
						new ActionList(Cache.c1.ea18) // else
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[116]), // showAlways
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(attr[118]))) // asSummationDestinationAccountRowList
						), // expr
						new ActionList(new Expr[1] {
							new ActionAssign(attr[123], // destinationSigned
								new VariableAttr(attr[115]), // destinationAmount
								false)
						}), // then
						new ActionList(new Expr[1] {
							new ActionAssign(attr[123],
								ValueNothing.valueNothing,
								false)
						}) // else
					)
				}) // restriction
		);
		// Has one observer that differs from the source side, 483 in place of 481; the other, 284,
		// is shared.
		attr[115].setObserver(
			new AttrRef[2] {
				attr[483], // changeDestinationRowManager
				attr[284]  // afterExecute
			});

		// Makes this showAlways true exactly when list 118 is empty.
		attr[116].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[118])))); // asSummationDestinationAccountRowList
		attr[116].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[1] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[116])), // showAlways
						new ActionList(new Expr[1] {
							new ActionAssign(
								attr[115] /*  destinationAmount  */,
								ValueInt.New(0),
								true)
						}), // then
						new ActionList(Cache.c1.ea18) // else
					)
				}) // restriction
		);
		attr[116].setObserver(attr[115] /*  destinationAmount  */);

		attr[117].setExpr(0);
		// Mirrors drag flag 107, refreshing list 118 from destinationBalanceRowManager with the
		// same [Nothing] placeholder rule.
		attr[117].setRestriction(
			new Restriction(
				new VariableAttr(attr[117]), // destinationDragBalanceRowList
				new Expr[2] {
					new ActionAssign(
						attr[118], // asSummationDestinationAccountRowList
						new ExprExtFun(
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[2] {
								new VariableAttr(attr[119]), // destinationBalanceRowManager
								ValueInt.New(0) // 0
							},
							Cache.c1.ta170),
						false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[118])), // asSummationDestinationAccountRowList (length)
									ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[119])), // destinationBalanceRowManager (length)
									ValueInt.valueInt0)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[115] /* destinationAmount  */)),
								ValueInt.New(0))
						), // expr
						new ActionList(new Expr[1] {
							new ActionAssign(attr[118],
								new ExprList(new Expr[1] {
									ValueNothing.valueNothing
								}),
								false)
						}), // then
						new ActionList(Cache.c1.ea18) // else
					)
				}) // restriction
		);
		attr[117].setObserver(
			new AttrRef[1] {
				attr[120] // destinationSaldo
			});

		attr[118].setExpr(
			new ExprList(
				new Expr[0] /*  empty  */));
		attr[118].setObserver(
			new AttrRef[2] {
				attr[116], // showAlways
				attr[115]  // destinationAmount
			});

		// Uses the same two cached defaults as balanceRowManager, so both sides start from one
		// row-manager value.
		attr[119].setExpr(
			new ExprList(new Expr[2] {
				Cache.c11.s5140,
				Cache.c11.s5141
			}));
		// Keeps the same order as the source side: it refreshes under the old flag value first,
		// then sets destinationDragBalanceRowList to 1.
		attr[119].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[2] {
					new ExprIf(
						new VariableAttr(attr[117]), // destinationDragBalanceRowList
						new ActionList(new Expr[2] {
							new ActionAssign(
								attr[118], // asSummationDestinationAccountRowList
								new ExprExtFun(
									"GetAccountsOnRowManager",
									Cache.c1.t6,
									new Expr[2] {
										new VariableAttr(attr[119]), // destinationBalanceRowManager
										ValueInt.New(0) // 0
									},
									Cache.c1.ta170),
								false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(attr[118])), // asSummationDestinationAccountRowList (length)
											ValueInt.valueInt0),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[119])), // destinationBalanceRowManager (length)
											ValueInt.valueInt0)
									),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(attr[115] /* destinationAmount  */)),
										ValueInt.New(0))
								), // expr
								new ActionList(new Expr[1] {
									new ActionAssign(attr[118],
										new ExprList(new Expr[1] {
											ValueNothing.valueNothing
										}),
										false)
								}), // then
								new ActionList(Cache.c1.ea18) // else
							)
						}), // then
						new ActionList(Cache.c1.ea18) // else
					),
					new ActionAssign(attr[117], ValueInt.New(1), false) // destinationDragBalanceRowList
				}) // restriction
		);
		attr[119].setObserver(attr[120]); // destinationSaldo

		// Differs from the source saldo only in the row argument, which is -1 here where the
		// source passes 0. The fallback reads destTDC.
		attr[120].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[117]), // destinationDragBalanceRowList
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[3] {
						new VariableAttr(attr[119]), // destinationBalanceRowManager
						new ExprUminusInt(
							ValueInt.valueInt1), // destinationBalanceRow
						ValueInt.New(0) 
					},
					Cache.c1.ta185
				), // then
				new VariableAttr(attr[121])) // else
		);
		// Clears destinationDragBalanceRowList and caches destinationSaldo into destTDC under the
		// same condition as the formula.
		attr[120].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[117]), // destinationDragBalanceRowList
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				new Expr[2] {
					new ActionAssign(attr[117],
						// destinationDragBalanceRowList
						ValueInt.New(0),
						false),
					new ActionAssign(attr[121], // destTDC
						new VariableAttr(attr[120]), // destinationSaldo
						false)
				}) // restriction
		);
		attr[120].setObserver(
			new AttrRef[1] {
				attr[115] // destinationAmount
			});

		// Starts destTDC as Nothing, which is the destination saldo's fallback value.
		attr[121].setExpr(
			ValueNothing.valueNothing); // destTDC
		attr[121].setObserver(attr[120]); // destinationSaldo

		// Defaults to 1 so destinationSaldo is negated, like connectRowNo on the source side.
		attr[122].setExpr(1); // connectDestinationRowNo
		attr[122].setObserver(attr[115]); // destinationAmount

		// Starts destinationSigned as Nothing. The destinationAmount restriction assigns it.
		attr[123].setExpr(
			ValueNothing.valueNothing); // destinationSigned
		attr[123].setObserver(attr[115] /* destinationAmount */);

		// Gives currentNode a Nothing default only, with no restriction or observer set here.
		attr[125].setExpr(
			ValueNothing.valueNothing); // currentNode
	} // buildRef()

} // Group__BPRKAP__sid1__Group3
