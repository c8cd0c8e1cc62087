/*
 * Wires an account-bound currency amount: a row-list field and a button sit under one group, and
 * buildRef attaches expressions, restrictions and observer lists to form attributes a[366]–a[374]
 * and a[376]. Changing the row list a[370] raises flag a[368]. That flag refetches the account
 * list a[369] through GetAccountsOnRowManager and lets a[371] take a balance from
 * GetSaldoFromAccountRowList, which a[371]'s restriction copies into a[372] before clearing the
 * flag. a[366] shows that balance, negated when a[373] is set, or the value kept in a[374] while
 * no accounts are present, and the button rebinds the row list through BKFieldConnectToRowManager.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group119: Group {
	public Group__BEGENOPG__sid1__Group119():
	base() {


	}

	/// <summary>
	/// Passes a null names array to the other constructor, so subNode is built there, then wraps
	/// the single name in a one-element array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group119(Form formRoot, Section parent, string name, int nodeNo): 
	this(formRoot, parent, (string[])null, nodeNo) {
		this.name=new string[]{name};
	}

	/// <summary>
	/// Creates the two child sections, the currency row-list field and the button, before buildRef
	/// runs; buildRef later iterates subNode.
	/// </summary>
	public Group__BEGENOPG__sid1__Group119(Form formRoot, Section parent, string[] names, int nodeNo): 
	base(formRoot, parent, names, nodeNo) {
		subNode=new Section[] {
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f421, 365, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f479, 375 )
		};

	}



	/// <summary>
	/// Order matters: base and child references are built first, then this group's handler and
	/// attribute rules are attached, replacing any earlier eventHandler array.
	/// </summary>
	public override void buildRef()	{

		Attr[] a=formRoot.attr;
		Section[] d=formRoot.node;

		initSubNodeHash();
		// The flag guard keeps the base wiring from running a second time when buildRef is called
		// again.
		if(!buildRef_hasBeenCalled) base.buildRef();


		for(int i=0; i < subNode.Length; i++) subNode[i].buildRef();

		// The external call yields three locals: local 0 reports success, local 1 becomes the new
		// row list a[370], local 2 the negation flag a[373], and a[366] is reset to 0. On failure
		// the shared ea18 action list runs instead.
		eventHandler=new EventHandler[]{
				new EventHandler("Button", null, 0,
					new Expr[]{
						new ExprLocBind(
							new LocBind(3,
								 new ExprExtFun("BKFieldConnectToRowManager",
									Cache.c1.t169,
									new Expr[]{
										new VariableAttr(a[370]),
										new ExprAndBool(
											new VariableAttr(a[33]),
											new ExprNot(
												new VariableAttr(a[35])
											)
										)

									},
									Cache.c1.ta170
								)
							),
							new ActionList(new Expr[] {
								new ExprIf(
									new VariableLocal(0),
									new ActionList(new Expr[] {
										new ActionAssign(a[373], new VariableLocal(2), false),
										new ActionAssign(a[370],new VariableLocal(1), false),
										new ActionAssign(a[366], ValueInt.New(0), true)
									}),
									new ActionList(Cache.c1.ea18)
								)
							})
						)
					}
				)
			};

		// Chooses the shown amount: with a[367] set it returns the kept value a[374]; else an
		// empty account list gives nothing; else a[371], negated when a[373] is set, so 250
		// becomes -250. ORing with constant 0 leaves the emptiness test alone deciding.
		a[366].setExpr(
			new ExprIf(
				new VariableAttr(
					a[367]
				),
				new VariableAttr(
					a[374]
				),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(
								a[369]
							)
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(
							a[373]
						),
						new ExprUminusDouble(
							new VariableAttr(
								a[371]
							)
						),
						new VariableAttr(
							a[371]
						)
					)
				)
			)
		);
		a[366].Decimals=0;
		// Always-on restriction: when a[366] is locked it clears the row and account lists and
		// both flags a[372] and a[373]. It then keeps a[366] in a[374] whenever a[367] holds or no
		// accounts exist, and otherwise clears a[374].
		a[366].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[]{
				new ExprIf(
					new ExprIsLocked(new VariableAttr(a[366])),
					new ActionList(new Expr[] {
						new ActionAssign(a[369], new ExprList(new Expr[0]), false),
						new ActionAssign(a[370], new ExprList(new Expr[0]), false),
						new ActionAssign(a[372], ValueInt.New(0), true),
						new ActionAssign(a[373], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr( a[367]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(new VariableAttr(a[369]))
						)
					),
					new ActionList(new Expr[]{
						new ActionAssign(a[374], new VariableAttr(a[366]), false)
					}),
					new ActionList(new Expr[]{
						new ActionAssign(a[374], ValueNothing.valueNothing, false)
					})
				)
			}
		));
		a[366].setObserver(new AttrRef[]{a[6201],a[5833],a[5704]});


		// True exactly when the account list a[369] is empty.
		a[367].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(
						a[369]
					)
				)
			)
		);
		// Once accounts appear and a[367] turns false, a[366] is reset to 0.
		a[367].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[]{
				new ExprIf(
					new ExprNot(new VariableAttr(a[367])),
					new ActionList(new Expr[] {
						new ActionAssign(a[366],ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		a[367].setObserver(a[366]);

		a[368].setExpr(0);
		// Fires while a[368] is set: refetches accounts for the current row list. If none come
		// back although rows exist and a[366] is unlocked, it stores a one-element list holding
		// nothing, so a[369] is not empty.
		a[368].setRestriction(new Restriction(
			new VariableAttr(
				a[368]
			),
			new Expr[]{
				new ActionAssign(
					a[369],
					new ExprExtFun("GetAccountsOnRowManager",
						Cache.c1.t6,
						new Expr[]{
							new VariableAttr(a[370]),
							new ExprAndBool(
								new VariableAttr(a[33]),
								new ExprNot(
									new VariableAttr(a[35])
								)
							)
						},
						Cache.c1.ta170
					),
					false
				),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(a[369])
								),
								ValueInt.valueInt0
							),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(a[370])
								),
								ValueInt.valueInt0
							)
						),
						new ExprEqqInt(
							new ExprIsLocked(new VariableAttr(a[366])),
							ValueInt.New(0)
						)
					),
					new ActionList(
						new Expr[] {
							new ActionAssign(
								a[369],
								new ExprList(
									new Expr[]{
										ValueNothing.valueNothing
									}
								),
								false
							)
						}
					),
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		a[368].setObserver(new AttrRef[]{a[371]});

		a[369].setExpr(
			new ExprList(
				new Expr[0]
			)
		);
		a[369].setObserver(new AttrRef[]{a[367],a[366]});

		a[370].setExpr(
			new ExprList(
				new Expr[0]
			)
		);
		// Every row-list change refetches the accounts if a flag was already pending, then raises
		// a[368] so the balance in a[371] is recomputed.
		a[370].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(
					new VariableAttr(
						a[368]
					),
					new ActionList(new Expr[] {
						new ActionAssign(
							a[369],
							new ExprExtFun("GetAccountsOnRowManager",
								Cache.c1.t6,
								new Expr[]{
									new VariableAttr(a[370]),
									new ExprAndBool(
										new VariableAttr(a[33]),
										new ExprNot(
											new VariableAttr(a[35])
										)
									)
								},
								Cache.c1.ta170
							),
							false
						),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(a[369])
										),
										ValueInt.valueInt0
									),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(a[370])
										),
										ValueInt.valueInt0
									)
								),
								new ExprEqqInt(
									new ExprIsLocked(new VariableAttr(a[366])),
									ValueInt.New(0)
								)
							),
							new ActionList(
								new Expr[] {
									new ActionAssign(
										a[369],
										new ExprList(
											new Expr[]{
												ValueNothing.valueNothing
											}
										),
										false
									)
								}
							),
							new ActionList(Cache.c1.ea18)
						)
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(
					a[368],
					ValueInt.New(1),
					false
				)
			}
		));
		a[370].setObserver(new AttrRef[]{a[371]});



		// Computes a fresh balance only while a[368] and the indexed attribute are both true;
		// otherwise returns the cached a[372].
		a[371].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr( a[368]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							40,
							7,
							ValueInt.valueInt1
						)
					)
				),
				new ExprExtFun("GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[]{
						new VariableAttr(a[370]),
						ValueInt.valueInt0,
						new ExprAndBool(
							new VariableAttr(a[33]),
							new ExprNot(
								new VariableAttr(a[35])
							)
						)
					},
					Cache.c1.ta185

				),
				new VariableAttr(a[372])
			)
		);
		// Same condition as the expression: after a fresh balance, the flag is cleared and the
		// balance cached in a[372], so later reads reuse it.
		a[371].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr( a[368]),
				new VariableAttr(
					new AttrRefWithIndex(
						2,
						40,
						7,
						ValueInt.valueInt1
					)
				)
			),
			new Expr[]{
				new ActionAssign(
					a[368],
					ValueInt.New(0),
					false
				),
				new ActionAssign(
					a[372],
					new VariableAttr(
						a[371]
					),
					false
				)
			}
		));
		a[371].setObserver(new AttrRef[]{a[366]});

		// Cache for the last computed balance; starts as nothing.
		a[372].setExpr(
			ValueNothing.valueNothing
		);
		a[372].setObserver(
			new AttrRef[]{
				a[371]
			}
		);

		a[373].setExpr(0);
		a[373].setObserver(
			new AttrRef[]{
				a[366]
			}
		);

		// Holds the amount kept while no accounts are linked; a[366]'s restriction fills it.
		a[374].setExpr(
			ValueNothing.valueNothing
		);
		a[374].setObserver(
			new AttrRef[]{
				a[366]
			}
		);

		a[376].setExpr(
			ValueNothing.valueNothing
		);
	}
}
