/*
 * Builds a form group with two currency row-list fields and a button, and in buildRef wires two
 * parallel attribute sets, A[548]–A[556] and A[558]–A[566], into chains of expressions,
 * restrictions and observers. In each set a flag attribute (A[550] or A[560]) triggers fetching an
 * account list and a saldo through external functions. The fetched saldo is cached in A[554] or
 * A[564] and becomes the amount A[548] or A[558], negated when the negate attribute is set. The
 * button handler loads both sets from one external connect call. buildRef walks subNode, so the
 * constructor that fills it must run first.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// A Group whose sub-nodes and attribute wiring are fixed here and not configured by callers.
/// </summary>
public class Group__BNOTE470__sid1__Group72
: Group
{
	// constructors

	public Group__BNOTE470__sid1__Group72()
	{}

	/// <summary>
	/// Chains to the array constructor with a null name array, so the base constructor receives
	/// null rather than the single name, which is wrapped only after it returns.
	/// </summary>
	public Group__BNOTE470__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		// Wraps the single name in a one-element array because the name field holds a String[].
		String[] nms = { name };
		this.name = nms;
	}

	/// <summary>
	/// Always creates exactly three sub-nodes. buildRef loops over subNode.Length, so any added
	/// child needs a larger array here.
	/// </summary>
	public Group__BNOTE470__sid1__Group72(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[3];
		// These two fields share one type and differ only in cache entry and number (547 and 557).
		// The attribute sets wired in buildRef start right after those numbers.
		this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 547, 0);
		this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f415, 557, 0);
		// The third child is a button field numbered 567.
		this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 567);
	}

	/// <summary>
	/// Builds this group's references, then its children's, then installs the button handler and
	/// the attribute logic for both sets.
	/// </summary>
	public override void buildRef()
	{
		// A is indexed by absolute attribute number on the form root, so each A[...] below names a
		// form-wide attribute.
		Attr[] A = this.formRoot.attr;
		Section[] N = this.formRoot.node;

		// The sub-node hash is initialised before the base call and before any child is built.
		this.initSubNodeHash();
		// The base buildRef is skipped when buildRef_hasBeenCalled is already set, so a repeated
		// call does not redo the base step.
		if(!this.buildRef_hasBeenCalled)
			base.buildRef();

		// Children build their references before this group wires attributes that point at them.
		for(int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
		// The one "Button" handler binds the result of BKFieldConnectToRowManager to locals and
		// reads indices 0, 1 and 2. When local 0 holds, local 1 goes to both account chains
		// (A[552], A[562]) and local 2 to both negate flags (A[555], A[565]), and both amounts are
		// reset to 0. Both sets therefore load the same chain from one call. Its input is A[552]
		// and the same A[24]-and-not-A[26] flag used by every external call in this file.
		this.eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] {
				new ExprLocBind(
					new LocBind(3,
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
							new VariableAttr(A[552]),
							new ExprAndBool(
								new VariableAttr(A[24]),
								new ExprNot(new VariableAttr(A[26]))
							)
						}, Cache.c1.ta170)
					),
					new ActionList(new Expr[1] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[6] {
								new ActionAssign(A[555], new VariableLocal(2), false),
								new ActionAssign(A[552], new VariableLocal(1), false),
								new ActionAssign(A[548], ValueInt.New(0), true),
								new ActionAssign(A[565], new VariableLocal(2), false),
								new ActionAssign(A[562], new VariableLocal(1), false),
								new ActionAssign(A[558], ValueInt.New(0), true)
							}),
							new ActionList(Cache.c1.ea18)
						)
					})
				)
			}),
		};

		// Picks A[556] when A[549] is set. Otherwise it gives nothing when A[551] is empty, since
		// the other OR operand is a constant 0. Otherwise it gives A[553], negated if A[555] is
		// set. Example: A[549] false, A[551] non-empty, A[553]=120.5, A[555] true gives -120.5.
		A[548]//AmountForAccountUpdate
			.setExpr(new ExprIf(
				new VariableAttr(A[549])//SaldoForAcc~_BtnVisible
				, new VariableAttr(A[556])//OldAmount_
				, new ExprIf(
					new ExprOrBool(
						ValueInt.New(0)//HasLastLoadedAccountInfo
						, new ExprEmpty(new VariableAttr(A[551]))//AccountsOnRowList
					)
					, ValueNothing.valueNothing
					, new ExprIf(
						new VariableAttr(A[555])//NegateSaldo
						, new ExprUminusDouble(new VariableAttr(A[553]))//LastLoadedSaldo
						, new VariableAttr(A[553])//LastLoadedSaldo
						)
					)
				)
			);

		// The amount is held with zero decimals.
		A[548]//AmountForAccountUpdate
			.Decimals = 0;

		// Runs always. If A[548] is locked, it clears both account lists and sets A[554] and
		// A[555] to 0. It then copies A[548] into A[556] when A[549] is set or A[551] is empty,
		// and clears A[556] otherwise. Since A[549] is itself "A[551] is empty", both tests match
		// while that expression holds.
		A[548]//AmountForAccountUpdate
			.setRestriction(new Restriction(
				ValueInt.New(1)//allways
				, new Expr[2] {
				new ExprIf(
					new ExprIsLocked(new VariableAttr(A[548]))//AmountForAccountUpdate
					, new ActionList(new Expr[4] {
						new ActionAssign(A[551]//AccountsOnRowList
							, new ExprList(new Expr[0] )//list
							, false)
						, new ActionAssign(A[552]//AccountNoChain
							, new ExprList(new Expr[0] )//list
							, false)
						, new ActionAssign(A[554]//AccountSaldoChain
							, ValueInt.New(0)//ChangeAmount
							, true)
						, new ActionAssign(A[555]//NegateSaldo
							, ValueInt.New(0)//False
							, true)
						}
						)
					, new ActionList(Cache.c1.ea18)
					)
				, new ExprIf(
					new ExprOrBool(
						new VariableAttr(A[549])//SaldoForAcc~_BtnVisible
						, new ExprOrBool(
							ValueInt.New(0)//HasLastLoadedAccountInfo
							, new ExprEmpty(new VariableAttr(A[551]))//AccountsOnRowList
						)
					)
					, new ActionList(new Expr[1] {
						new ActionAssign(A[556]//OldAmount_
							, new VariableAttr(A[548]) //AmountForAccountUpdate
							, false)
						}
						)
					, new ActionList(new Expr[1] {
						new ActionAssign(A[556]//OldAmount_
							, ValueNothing.valueNothing//nothing
							, false)
						}
						)
					)
				}
				)
			);
		// The observer list mixes direct attributes with an AttrRefWithSelection. Its second
		// number (1061) and the last entry (A[1070]) are the only places this list differs from
		// the one for A[558].
		A[548]//AmountForAccountUpdate
			.setObserver(new AttrRef[7] {
				A[1057],//AccountNo
				A[1055],//NodeAccountUsage
				A[1053],//GenJnlLineDim_1Code
				new AttrRefWithSelection(135, 1061, 2, 7),	//tblsyscom.NodeAccountDim_1Code	Dropdown							NodeAccountDimensions
				A[1046],//Nil
				A[1391],//BucketCurr
				A[1070] //GenJnlLineDocNo
			});

		// True exactly when A[551] is empty, so a one-element placeholder list turns it false.
		A[549]//SaldoForAcc~_BtnVisible
			.setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(A[551]))));
		// When A[549] is false, meaning A[551] has entries, A[548] is set to 0.
		A[549]//SaldoForAcc~_BtnVisible
			.setRestriction(new Restriction(
				ValueInt.New(1)//allways
				, new Expr[1] {
				new ExprIf(
					new ExprNot(new VariableAttr(A[549]))//SaldoForAcc~_BtnVisible
					, new ActionList(new Expr[1] {
						new ActionAssign(A[548]//AmountForAccountUpdate
							, ValueInt.New(0)//ChangeAmount
							, true)
						}
						)
					, new ActionList(Cache.c1.ea18)
					)
				}
				)
			);
		// A[548] reads A[549], so it is re-evaluated when A[549] changes.
		A[549]//SaldoForAcc~_BtnVisible
			.setObserver(A[548]); //AmountForAccountUpdate

		// The fetch flag starts at 0, so nothing is fetched until A[552]'s restriction raises it.
		A[550]//BtnSaldoForAccount~Type
			.setExpr(0);//0
		// Runs only while A[550] is non-zero. It fetches the account list for A[552] into A[551].
		// If that list is empty while A[552] has entries and A[548] is not locked, it stores a
		// one-element list holding nothing. Example: a one-entry chain with an empty fetch result
		// gives A[551] a length of 1, so A[549] becomes false.
		A[550]//BtnSaldoForAccount~Type
			.setRestriction(new Restriction(
				new VariableAttr(A[550])//BtnSaldoForAccount~Type
				, new Expr[2] {
					new ActionAssign(A[551]//AccountsOnRowList
						, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
							new VariableAttr(A[552]),
							new ExprAndBool(
								new VariableAttr(A[24]),
								new ExprNot(new VariableAttr(A[26]))
							)
						}, Cache.c1.ta170)
						, false)
					, new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(new ExprLength(new VariableAttr(A[551])), ValueInt.valueInt0),
								new ExprGtInt(new ExprLength(new VariableAttr(A[552])), ValueInt.valueInt0)
							),
							new ExprEqqInt(new ExprIsLocked(new VariableAttr(A[548])), ValueInt.New(0))
						)
						, new ActionList(new Expr[1] {
							new ActionAssign(A[551]//AccountsOnRowList
								, new ExprList(new Expr[1] {
									ValueNothing.valueNothing//nothing
									}
									)//list
								, false)
							}
							)
						, new ActionList(Cache.c1.ea18)
						)
					}
				)
			);
		// A[553] depends on A[550] in both its expression and its restriction.
		A[550]//BtnSaldoForAccount~Type
			.setObserver(new AttrRef[1] {
				A[553]//LastLoadedSaldo
			});

		// Starts empty, so A[549] starts true and A[548] starts from A[556].
		A[551]//AccountsOnRowList
			.setExpr(new ExprList(new Expr[0]));//list
		// Both attributes derived from the list are notified.
		A[551]//AccountsOnRowList
			.setObserver(new AttrRef[2] {
				A[549],//SaldoForAcc~_BtnVisible
				A[548]//AmountForAccountUpdate
			});

		// Defaults to a one-element list holding a cached constant.
		A[552]//AccountNoChain
			.setExpr(new ExprList(new Expr[1] { Cache.c8.s3578 }));//list
		// Runs always. It first refetches the list using the current A[550], then sets A[550] to
		// 1. The order matters: the refetch sees the old flag, and the raised flag lets the next
		// A[553] evaluation call the saldo function.
		A[552]//AccountNoChain
			.setRestriction(new Restriction(
				ValueInt.New(1)//allways
				, new Expr[2] {
					new ExprIf(
						new VariableAttr(A[550])//BtnSaldoForAccount~Type
						, new ActionList(new Expr[2] {
							new ActionAssign(A[551]//AccountsOnRowList
								, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
									new VariableAttr(A[552]),
									new ExprAndBool(
										new VariableAttr(A[24]),
										new ExprNot(new VariableAttr(A[26]))
									)
								}, Cache.c1.ta170)
								, false)
							, new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(new ExprLength(new VariableAttr(A[551])), ValueInt.valueInt0),
										new ExprGtInt(new ExprLength(new VariableAttr(A[552])), ValueInt.valueInt0)
									),
									new ExprEqqInt(new ExprIsLocked(new VariableAttr(A[548])), ValueInt.New(0))
								)
								, new ActionList(new Expr[1] {
									new ActionAssign(A[551]//AccountsOnRowList
										, new ExprList(new Expr[1] {
											ValueNothing.valueNothing//nothing
											}
											)//list
										, false)
									}
									)
								, new ActionList(Cache.c1.ea18)
								)
							}
							)
						, new ActionList(Cache.c1.ea18)
						)
					, new ActionAssign(A[550]//BtnSaldoForAccount~Type
						, ValueInt.New(1)//1
						, false)
					}
				)
			);
		A[552]//AccountNoChain
			.setObserver(A[553]);//LastLoadedSaldo

		// While A[550] and the indexed attribute are both set, the saldo comes from
		// GetSaldoFromAccountRowList with 0 as its second argument. Otherwise A[553] falls back to
		// the cached A[554].
		A[553]//LastLoadedSaldo
			.setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(A[550])//BtnSaldoForAccount~Type
				, new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			)
			, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
						new VariableAttr(A[552]),
						ValueInt.valueInt0,
						new ExprAndBool(
							new VariableAttr(A[24]),
							new ExprNot(new VariableAttr(A[26]))
						)
			}, Cache.c1.ta185)
			, new VariableAttr(A[554])//AccountSaldoChain
		));
		// Under the same condition, A[550] goes back to 0 and the saldo is copied into A[554], so
		// later evaluations reuse it without calling the function again.
		A[553]//LastLoadedSaldo
		.setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(A[550])//BtnSaldoForAccount~Type
				, new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			)
			, new Expr[2] {
				new ActionAssign(A[550]//BtnSaldoForAccount~Type
					, ValueInt.New(0)
					, false),
				new ActionAssign(A[554]//AccountSaldoChain
					, new VariableAttr(A[553])//LastLoadedSaldo
					, false)
				}
			)
		);
		A[553]//LastLoadedSaldo
		.setObserver(new AttrRef[1] {
			A[548]//AmountForAccountUpdate
		});

		// The saldo cache starts as nothing, so A[553] is nothing before the first fetch.
		A[554]//AccountSaldoChain
			.setExpr(ValueNothing.valueNothing);
		A[554]//AccountSaldoChain
			.setObserver(A[553]);//LastLoadedSaldo

		// Negation is off by default. The button handler or the lock branch of A[548]'s
		// restriction changes it.
		A[555]//NegateSaldo
			.setExpr(0);
		A[555]//NegateSaldo
			.setObserver(A[548]);//AmountForAccountUpdate

		// Starts as nothing and is set by A[548]'s restriction.
		A[556]//OldAmount_
			.setExpr(ValueNothing.valueNothing);//nothing
		A[556]//OldAmount_
			.setObserver(A[548]);//AmountForAccountUpdate

		// Same logic as A[548], built on A[559], A[561], A[563], A[565] and A[566].
		A[558]//AmountForAccountUpdate
			.setExpr(new ExprIf(
				new VariableAttr(A[559])//SaldoForAcc~_BtnVisible
				, new VariableAttr(A[566])//OldAmount_
				, new ExprIf(
					new ExprOrBool(
						ValueInt.New(0)//HasLastLoadedAccountInfo
						, new ExprEmpty(new VariableAttr(A[561]))//AccountsOnRowList
					)
					, ValueNothing.valueNothing
					, new ExprIf(
						new VariableAttr(A[565])//NegateSaldo
						, new ExprUminusDouble(new VariableAttr(A[563]))//LastLoadedSaldo
						, new VariableAttr(A[563])//LastLoadedSaldo
						)
					)
				)
			);
		A[558]//AmountForAccountUpdate
			.Decimals = 0;

		// Same lock reset and A[566] bookkeeping as for A[548], applied to the second set.
		A[558]//AmountForAccountUpdate
			.setRestriction(new Restriction(
				ValueInt.New(1)//allways
				, new Expr[2] {
				new ExprIf(
					new ExprIsLocked(new VariableAttr(A[558]))//AmountForAccountUpdate
					, new ActionList(new Expr[4] {
						new ActionAssign(A[561]//AccountsOnRowList
							, new ExprList(new Expr[0] )//list
							, false)
						, new ActionAssign(A[562]//AccountNoChain
							, new ExprList(new Expr[0] )//list
							, false)
						, new ActionAssign(A[564]//AccountSaldoChain
							, ValueInt.New(0)//ChangeAmount
							, true)
						, new ActionAssign(A[565]//NegateSaldo
							, ValueInt.New(0)//False
							, true)
						}
						)
					, new ActionList(Cache.c1.ea18)
					)
				, new ExprIf(
					new ExprOrBool(
						new VariableAttr(A[559])//SaldoForAcc~_BtnVisible
						, new ExprOrBool(
							ValueInt.New(0)//HasLastLoadedAccountInfo
							, new ExprEmpty(new VariableAttr(A[561]))//AccountsOnRowList
						)
					)
					, new ActionList(new Expr[1] {
						new ActionAssign(A[566]//OldAmount_
							, new VariableAttr(A[558]) //AmountForAccountUpdate
							, false)
						}
						)
					, new ActionList(new Expr[1] {
						new ActionAssign(A[566]//OldAmount_
							, ValueNothing.valueNothing//nothing
							, false)
						}
						)
					)
				}
				)
			);
		// Differs from A[548]'s list only in the selection's second number (1059) and the last
		// entry (A[1074]).
		A[558]//AmountForAccountUpdate
			.setObserver(new AttrRef[7] {
				A[1057],//AccountNo
				A[1055],//NodeAccountUsage
				A[1053],//GenJnlLineDim_1Code
				new AttrRefWithSelection(135, 1059, 2, 7),	//tblsyscom.NodeAccountDim_1Code	Dropdown							NodeAccountDimensions
				A[1046],//Nil
				A[1391],//BucketCurr
				A[1074] //GenJnlLineDocNo
			});

		// True exactly when A[561] is empty.
		A[559]//SaldoForAcc~_BtnVisible
			.setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(A[561]))));
		// Sets A[558] to 0 once A[561] has entries.
		A[559]//SaldoForAcc~_BtnVisible
			.setRestriction(new Restriction(
				ValueInt.New(1)//allways
				, new Expr[1] {
				new ExprIf(
					new ExprNot(new VariableAttr(A[559]))//SaldoForAcc~_BtnVisible
					, new ActionList(new Expr[1] {
						new ActionAssign(A[558]//AmountForAccountUpdate
							, ValueInt.New(0)//ChangeAmount
							, true)
						}
						)
					, new ActionList(Cache.c1.ea18)
					)
				}
				)
			);
		A[559]//SaldoForAcc~_BtnVisible
			.setObserver(A[558]); //AmountForAccountUpdate

		A[560]//BtnSaldoForAccount~Type
			.setExpr(0);//0
		// Same refetch and placeholder rule as A[550], using A[562], A[561] and the lock state of
		// A[558].
		A[560]//BtnSaldoForAccount~Type
			.setRestriction(new Restriction(
				new VariableAttr(A[560])//BtnSaldoForAccount~Type
				, new Expr[2] {
					new ActionAssign(A[561]//AccountsOnRowList
						, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
							new VariableAttr(A[562]),
							new ExprAndBool(
								new VariableAttr(A[24]),
								new ExprNot(new VariableAttr(A[26]))
							)
						}, Cache.c1.ta170)
						, false)
					, new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(new ExprLength(new VariableAttr(A[561])), ValueInt.valueInt0),
								new ExprGtInt(new ExprLength(new VariableAttr(A[562])), ValueInt.valueInt0)
							),
							new ExprEqqInt(new ExprIsLocked(new VariableAttr(A[558])), ValueInt.New(0))
						)
						, new ActionList(new Expr[1] {
							new ActionAssign(A[561]//AccountsOnRowList
								, new ExprList(new Expr[1] {
									ValueNothing.valueNothing//nothing
									}
									)//list
								, false)
							}
							)
						, new ActionList(Cache.c1.ea18)
						)
					}
				)
			);
		A[560]//BtnSaldoForAccount~Type
			.setObserver(new AttrRef[1] {
				A[563]//LastLoadedSaldo
			});

		A[561]//AccountsOnRowList
			.setExpr(new ExprList(new Expr[0]));//list
		A[561]//AccountsOnRowList
			.setObserver(new AttrRef[2] {
				A[559],//SaldoForAcc~_BtnVisible
				A[558]//AmountForAccountUpdate
			});

		A[562]//AccountNoChain
			.setExpr(new ExprList(new Expr[1] { Cache.c8.s3578 }));//list
		// Refetches with the old A[560], then raises A[560] to 1, as for A[552].
		A[562]//AccountNoChain
			.setRestriction(new Restriction(
				ValueInt.New(1)//allways
				, new Expr[2] {
					new ExprIf(
						new VariableAttr(A[560])//BtnSaldoForAccount~Type
						, new ActionList(new Expr[2] {
							new ActionAssign(A[561]//AccountsOnRowList
								, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
									new VariableAttr(A[562]),
									new ExprAndBool(
										new VariableAttr(A[24]),
										new ExprNot(new VariableAttr(A[26]))
									)
								}, Cache.c1.ta170)
								, false)
							, new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(new ExprLength(new VariableAttr(A[561])), ValueInt.valueInt0),
										new ExprGtInt(new ExprLength(new VariableAttr(A[562])), ValueInt.valueInt0)
									),
									new ExprEqqInt(new ExprIsLocked(new VariableAttr(A[558])), ValueInt.New(0))
								)
								, new ActionList(new Expr[1] {
									new ActionAssign(A[561]//AccountsOnRowList
										, new ExprList(new Expr[1] {
											ValueNothing.valueNothing//nothing
											}
											)//list
										, false)
									}
									)
								, new ActionList(Cache.c1.ea18)
								)
							}
							)
						, new ActionList(Cache.c1.ea18)
						)
					, new ActionAssign(A[560]//BtnSaldoForAccount~Type
						, ValueInt.New(1)//1
						, false)
					}
				)
			);
		A[562]//AccountNoChain
			.setObserver(A[563]);//LastLoadedSaldo

		// Matches A[553] except that the saldo function gets -1 instead of 0 as its second
		// argument.
		A[563]//LastLoadedSaldo
			.setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(A[560])//BtnSaldoForAccount~Type
				, new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			)
			, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
						new VariableAttr(A[562]),
						new ExprUminusInt(ValueInt.valueInt1),
						new ExprAndBool(
							new VariableAttr(A[24]),
							new ExprNot(new VariableAttr(A[26]))
						)
			}, Cache.c1.ta185)
			, new VariableAttr(A[564])//AccountSaldoChain
		));
		// Lowers A[560] and caches the saldo in A[564] once the fetch condition holds.
		A[563]//LastLoadedSaldo
		.setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(A[560])//BtnSaldoForAccount~Type
				, new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			)
			, new Expr[2] {
				new ActionAssign(A[560]//BtnSaldoForAccount~Type
					, ValueInt.New(0)
					, false),
				new ActionAssign(A[564]//AccountSaldoChain
					, new VariableAttr(A[563])//LastLoadedSaldo
					, false)
				}
			)
		);
		A[563]//LastLoadedSaldo
		.setObserver(new AttrRef[1] {
			A[558]//AmountForAccountUpdate
		});

		// Cache for the second set, read by A[563] whenever the fetch condition is false.
		A[564]//AccountSaldoChain
			.setExpr(ValueNothing.valueNothing);
		A[564]//AccountSaldoChain
			.setObserver(A[563]);//LastLoadedSaldo

		// Set only by the button handler or the lock branch of A[558]'s restriction.
		A[565]//NegateSaldo
			.setExpr(0);
		A[565]//NegateSaldo
			.setObserver(A[558]);//AmountForAccountUpdate

		// Filled from A[558] by its restriction.
		A[566]//OldAmount_
			.setExpr(ValueNothing.valueNothing);//nothing
		A[566]//OldAmount_
			.setObserver(A[558]);//AmountForAccountUpdate

		// A[568] belongs to neither set and only gets a default of nothing.
		A[568]//KeyField
			.setExpr(ValueNothing.valueNothing);//nothing
	}
}
