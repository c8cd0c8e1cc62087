/*
 * Builds a form group whose ValueRows attribute (427) is derived from rows fetched by the external
 * GetAccountsAndValueEngOnRowManager call and then spread into several column attributes. A button
 * handler connects to a row manager and stores its two results in attributes 449 and 450.
 * Restrictions on 449 and 450 set attribute 448 to 1, which lets attribute 451 fetch the rows
 * once, cache them in 452 and reset 448 to 0. Attribute 427 filters and reshapes the rows of 451,
 * and its own restriction writes per-column lists. buildRef wires every expression, restriction
 * and observer through formRoot.attr by fixed index.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK08C__sid1__Saldo6 : Group {
	public Group__BFNODK08C__sid1__Saldo6() {
	}

	/// <summary>
	/// Delegates with a null names array and only afterwards sets the single name, so the base
	/// constructor sees no names.
	/// </summary>
	public Group__BFNODK08C__sid1__Saldo6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	/// <summary>
	/// Subnodes are created here but get their expressions, restrictions and observers only when
	/// buildRef runs.
	/// </summary>
	public Group__BFNODK08C__sid1__Saldo6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// Initialization of subnodes
		subNode = new Section[] {
			new Attr(formRoot, this, "ValueRows", 427, Cache.c5.t2295),
			new Endless__BFNODK08C__sid1__Saldo6__Endless12(formRoot, this, "Endless12", 428),
			new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f272, 446)
		};
	}
	
	public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
		initSubNodeHash();

		// The flag keeps base.buildRef from running a second time when buildRef is called again;
		// the subnodes and all bindings below are still rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
    	}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The Button handler passes attribute 449 and the flag (attr 24 and not attr 26) to
		// BKFieldConnectToRowManager, binding three locals. When local 0 is true, locals 1 and 2
		// go into 449 and 450; otherwise the shared action list Cache.c1.ea18 runs.
		this.eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				(Type[])null,
				0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun(
								"BKFieldConnectToRowManager",
								Cache.c1.t169,
								new Expr[] {
									new VariableAttr(attr[449]),
									new ExprAndBool(
										new VariableAttr(attr[24]),
										new ExprNot(
											new VariableAttr(attr[26])
										)
									)
								},
								Cache.c1.ta170
							)
						),
						new ActionList(
							new Expr[] {
								new ExprIf(
									new VariableLocal(0),
									new ActionList(
										new Expr[] {
											new ActionAssign(
												attr[449],
												new VariableLocal(1),
												false
											),
											new ActionAssign(
												attr[450],
												new VariableLocal(2),
												false
											)
										}
									),
									new ActionList(
										Cache.c1.ea18
									)
								)
							}
						)
					)
				}
			)
		};

		// When 449 has length 0, ValueRows is an empty list. Otherwise each row of 451, as local
		// 0, is tested on its third and fourth items, so (a, b, 0, 0, x) fails while (a, b, 5, 0,
		// x) passes. A passing row is kept whole when the indexed attribute holds anything, and
		// otherwise becomes (a, b, 5, nothing, nothing).
		attr[427].setExpr(
			new ExprIf(
				new ExprGtInt(
					new ExprLength(
						new VariableAttr(attr[449])
					),
					ValueInt.valueInt0
				),
				new ExprForall(
					new ExprOrBool(
						new ExprNeqDouble(
							new ExprThird(
								new VariableLocal(0)
							),
							ValueInt.valueInt0
						),
						new ExprNeqDouble(
							new ExprFourth(
								new VariableLocal(0)
							),
							ValueInt.valueInt0
						)
					),
					new ExprIf(
						new ExprAnythingIn(
							new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))
						),
						new VariableLocal(0),
						new ExprTuple(
							new Expr[] {
								new ExprFirst(
									new VariableLocal(0)
								),
								new ExprSecond(
									new VariableLocal(0)
								),
								new ExprThird(
									new VariableLocal(0)
								),
								ValueNothing.valueNothing,
								ValueNothing.valueNothing
							}
						)
					),
					new VariableAttr(attr[451]),
					false
				),
				new ExprList(new Expr[0])
			)
		);

		// Runs only while IsEvalOn(1) holds. With 449 set, 429 records the row count, and columns
		// 436, 437, 439 and 442 take the first to fourth row items. Columns 435, 440 and 443 come
		// from Makelist_406 with that count and 0, so three rows give 429 = 3 and Makelist_406(3,
		// 0). With 449 empty, those three columns use the stored 429 and 1 instead.
		attr[427].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[] {
						ValueInt.New(1)
					},
					Cache.c1.ta14
				), new Expr[] {
					new ExprIf(
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[449])
							),
							ValueInt.valueInt0
						),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[429],
									new ExprLength(
										new VariableAttr(attr[427])
									),
									false
								),
								new ActionAssignColumn(
									attr[436],
									new ExprMap(
										new ExprFirst(
											new VariableLocal(0)
										),
										new VariableAttr(attr[427])
									),
									false
								),
								new ActionAssignColumn(
									attr[437],
									new ExprMap(
										new ExprSecond(
											new VariableLocal(0)
										),
										new VariableAttr(attr[427])
									),
									false
								),
								new ActionAssignColumn(
									attr[435],
									new ExprFun(
										FunUserDef.Makelist_406,
										new Expr[] {
											new ExprLength(
												new VariableAttr(attr[427])
											),
											ValueInt.New(0)
										}
									),
									false
								),
								new ActionAssignColumn(
									attr[439],
									new ExprMap(
										new ExprThird(
											new VariableLocal(0)
										),
										new VariableAttr(attr[427])
									),
									false
								),
								new ActionAssignColumn(
									attr[440],
									new ExprFun(
										FunUserDef.Makelist_406,
										new Expr[] {
											new ExprLength(
												new VariableAttr(attr[427])
											),
											ValueInt.New(0)
										}
									),
									false
								),
								new ActionAssignColumn(
									attr[442],
									new ExprMap(
										new ExprFourth(
											new VariableLocal(0)
										),
										new VariableAttr(attr[427])
									),
									false
								),
								new ActionAssignColumn(
									attr[443],
									new ExprFun(
										FunUserDef.Makelist_406,
										new Expr[] {
											new ExprLength(
												new VariableAttr(attr[427])
											),
											ValueInt.New(0)
										}
									),
									false
								)
							}
						),
						new ActionList(
							new Expr[] {
								new ActionAssignColumn(
									attr[435],
									new ExprFun(
										FunUserDef.Makelist_406,
										new Expr[] {
											new VariableAttr(attr[429]),
											ValueInt.New(1)
										}
									),
									false
								),
								new ActionAssignColumn(
									attr[440],
									new ExprFun(
										FunUserDef.Makelist_406,
										new Expr[] {
											new VariableAttr(attr[429]),
											ValueInt.New(1)
										}
									),
									false
								),
								new ActionAssignColumn(
									attr[443],
									new ExprFun(
										FunUserDef.Makelist_406,
										new Expr[] {
											new VariableAttr(attr[429]),
											ValueInt.New(1)
										}
									),
									false
								)
							}
						)
					)
				}
			)
		);

		attr[447].setExpr(
			ValueNothing.valueNothing
		);

		// Attribute 448 acts as the refetch flag: while it is 0, 451 yields the cached rows in
		// 452.
		attr[448].setExpr(0);

		attr[448].setObserver(
			new AttrRef[] {
				attr[451]
			}
		);

		// 451 and 427 are registered as its observers, linking a new connection to both the fetch
		// and ValueRows.
		attr[449].setExpr(
			ValueNothing.valueNothing
		);

		// Assigning 449 raises the refetch flag 448 to 1; the restriction on 450 below does the
		// same.
		attr[449].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[] {
						ValueInt.New(1)
					},
					Cache.c1.ta14
				), new Expr[] {
					new ActionAssign(
						attr[448],
						ValueInt.New(1),
						false
					)
				}
			)
		);

		attr[449].setObserver(
			new AttrRef[] {
				attr[451],
				attr[427]
			}
		);

		attr[450].setExpr(0);

		attr[450].setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,
					new Expr[] {
						ValueInt.New(1)
					},
					Cache.c1.ta14
				), new Expr[] {
					new ActionAssign(
						attr[448],
						ValueInt.New(1),
						false
					)
				}
			)
		);

		attr[450].setObserver(
			attr[451]
		);

		// Only when 448 and the indexed attribute are both true does this call the row fetch with
		// 449, 450, 0 and the connect flag. Otherwise it yields the cached 452, so repeated
		// evaluation without a new connection does not fetch again.
		attr[451].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[448]),
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
				),
				new ExprExtFun(
					"GetAccountsAndValueEngOnRowManager",
					Cache.c5.t2295,
					new Expr[] {
						new VariableAttr(attr[449]),
						new VariableAttr(attr[450]),
						ValueInt.New(0),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])
							)
						)
					},
					Cache.c1.ta174
				),
				new VariableAttr(attr[452])
			)
		);

		// Under the same guard as the fetch, this clears 448 and copies the fresh result into 452,
		// so the next evaluation reads the cache. Without the reset, every evaluation under the
		// guard would call the external function again.
		attr[451].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[448]),
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
				), new Expr[] {
					new ActionAssign(
						attr[448],
						ValueInt.New(0),
						false
					),
					new ActionAssign(
						attr[452],
						new VariableAttr(attr[451]),
						false
					)
				}
			)
		);

		// ValueRows is registered as the observer of the fetched rows it filters.
		attr[451].setObserver(
			attr[427]
		);

		// The cache starts empty until the first guarded fetch fills it.
		attr[452].setExpr(
			ValueNothing.valueNothing
		);

		attr[452].setObserver(
			attr[451]
		);
	}

}
