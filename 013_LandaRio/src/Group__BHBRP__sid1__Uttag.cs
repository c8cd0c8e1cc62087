/*
 * Holds two conditional currency fields and links two shared attributes, _a[61] and _a[64], so
 * that changing one can reset or recompute the other through a "Set" event handler. Each attribute
 * has a level-0 restriction that calls "Msg" and clears its companion flag attribute (_a[62] or
 * _a[65]). Each also has a level-1 restriction that sends "Set" with an int code to a node in
 * formRoot.node. _a[64] and _a[259] are also read by the Uttag3 group, so changes to them reach
 * that group's balance.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BHBRP__sid1__Uttag : Group {
	public Group__BHBRP__sid1__Uttag() : base() {}

	public Group__BHBRP__sid1__Uttag(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _a = { name };
		this.name = _a;
	}

	public Group__BHBRP__sid1__Uttag(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__ConditionalCurrency(formRoot, this, Cache.c1.f44, 60),
			new Field__ConditionalCurrency(formRoot, this, Cache.c1.f45, 63)
		};
	}

	public override void buildRef() {
		Attr[] _a = formRoot.attr;
		Section[] _c = formRoot.node;
		initSubNodeHash( );
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int _i = 0; _i < subNode.Length; _i++) { subNode[_i].buildRef(); }
		// "Set" takes one int, read as local 0. If it equals Cache.c2.i570 and _a[64] is locked,
		// _a[61] gets the rounded product _a[64] × _a[259]. For example, 1000 × 3 gives 3000. If
		// it instead equals Cache.c2.i559 and _a[61] no longer matches that product, _a[64] is set
		// to 0. Any other case runs Cache.c1.ea33.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"Set",
				new Type[] {
					Type.typeInt
				},
				1,
				new Expr[] {
					new ExprIf(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableLocal(0),
								/*E2*/ Cache.c2.i570
							),
							new ExprEqqInt(
								new ExprIsLocked(new VariableAttr(_a[64])),
								ValueInt.New(1)
							)
						),
						new ActionList(new Expr[] {
							new ActionAssign(
								_a[61], // 62; _$_nynbUltimoSet__grp_
								new ExprRound1(
									new ExprMulDouble(
										new VariableAttr(_a[64]), // 65; _$_nynbCompDebit__grp_
										new VariableAttr(_a[259])
									)
								),
								false
							)
						}),
						new ActionList(new Expr[] {
							new ExprIf(
								new ExprAndBool(
									new ExprEqqInt(
										new VariableLocal(0),
										/*E2*/ Cache.c2.i559
									),
									new ExprNeqDouble(
										new VariableAttr(_a[61]), // 62; _$_nynbUltimoSet__grp_
										new ExprRound1(
											new ExprMulDouble(
												new VariableAttr(_a[64]), // 65; _$_nynbCompDebit__grp_
												new VariableAttr(_a[259])
											)
										)
									)
								),
								new ActionList(new Expr[] {
									new ActionAssign(
										_a[64], // 65; _$_nynbCompDebit__grp_
										ValueInt.New(0),
										true
									)
								}),
								new ActionList(Cache.c1.ea33)
							)
						})
					)
				}
			) // EventHandler
		};
		// Negates _a[53] when it is non-zero: 1500 gives −1500, and 0 gives nothing, which leaves
		// the field undefined.
		_a[61].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(_a[53]/*grAktDebitering*/), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(_a[53]/*grAktDebitering*/)), ValueNothing.valueNothing)); // 62; _$_nynbUltimoSet__grp_; 7; grNynbUltimoSet
		_a[61].Decimals = 0;
		// In the level-0 restriction, the first ExprIf has the constant condition 1, so its "Msg"
		// and flag-clearing list is the branch selected. The second ExprIf has condition 0, so its
		// else branch, another ExprIf with condition 0, falls through to Cache.c1.ea33. The
		// level-1 restriction sends code i559 to node 60, the same number given to the first
		// sub-field, which matches the Set handler's second case.
		_a[61].setRestriction(
			new Restriction(
				ValueInt.New(0),
				new Expr[] {
					new ExprIf(
						ValueInt.New(1),
						new ActionList(new Expr[] {
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[] {
									/*CL*/ Cache.c1.s60,
									ValueString.valueString0,
									ValueString.valueString0
								},
								/*TA*/ Cache.c1.ta29
							),
							new ActionAssign(
								_a[62], // 63; _$_nynbUltimoSetSatt__grp_
								ValueInt.New(0),
								false
							)
						}),
						new ActionList(Cache.c1.ea33)
					),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[] {
							new ActionAssign(
								_a[61], // 62; _$_nynbUltimoSet__grp_
								ValueNothing.valueNothing,
								false
							)
						}),
						new ActionList(new Expr[] {
							new ExprIf(
								ValueInt.New(0),
								new ActionList(new Expr[] {
									new ActionAssign(
										_a[61], // 62; _$_nynbUltimoSet__grp_
										ValueInt.New(0),
										true
									)
								}),
								new ActionList(Cache.c1.ea33)
							)
						})
					)
				}
			),//restriction
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ActionSend(
						_c[60],
						"Set",
						new Expr[] {
							/*E2*/ Cache.c2.i559
						}
					)
				}
			)//restriction
		);
		_a[61].setObserver(_a[151]); // 62; _$_nynbUltimoSet__grp_; 152; atInt
		// The flag starts at 1. Its own level-1 restriction sets it back to 0, as does the Msg
		// branch of _a[61]'s level-0 restriction.
		_a[62].setExpr(1);
		_a[62].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ActionAssign(
						_a[62], // 63; _$_nynbUltimoSetSatt__grp_
						ValueInt.New(0),
						true
					)
				}
			)//restriction
		);
		_a[64].setExpr(ValueNothing.valueNothing); // 65; _$_nynbCompDebit__grp_; 9; grNynbCompDebit
		_a[64].Decimals = 0;
		// Mirrors _a[61]'s restrictions with the roles swapped. Level 0 shows "Msg" and clears
		// flag _a[65]. Level 1 sends code i570 to node 63, the number of the second sub-field,
		// which matches the Set handler's first case.
		_a[64].setRestriction(
			new Restriction(
				ValueInt.New(0),
				new Expr[] {
					new ExprIf(
						ValueInt.New(1),
						new ActionList(new Expr[] {
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[] {
									/*CL*/ Cache.c1.s60,
									ValueString.valueString0,
									ValueString.valueString0
								},
								/*TA*/ Cache.c1.ta29
							),
							new ActionAssign(
								_a[65], // 66; _$_nynbCompDebitSatt__grp_
								ValueInt.New(0),
								false
							)
						}),
						new ActionList(Cache.c1.ea33)
					),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[] {
							new ActionAssign(
								_a[64], // 65; _$_nynbCompDebit__grp_
								ValueNothing.valueNothing,
								false
							)
						}),
						new ActionList(new Expr[] {
							new ExprIf(
								ValueInt.New(0),
								new ActionList(new Expr[] {
									new ActionAssign(
										_a[64], // 65; _$_nynbCompDebit__grp_
										ValueInt.New(0),
										true
									)
								}),
								new ActionList(Cache.c1.ea33)
							)
						})
					)
				}
			),//restriction
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ActionSend(
						_c[63],
						"Set",
						new Expr[] {
							/*E2*/ Cache.c2.i570
						}
					)
				}
			)//restriction
		);
		// _a[75] is the attribute that Uttag3 computes from _a[64], so it is registered here as
		// the observer.
		_a[64].setObserver(_a[75]); // 65; _$_nynbCompDebit__grp_; 76; atInt
		_a[65].setExpr(1);
		_a[65].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ActionAssign(
						_a[65], // 66; _$_nynbCompDebitSatt__grp_
						ValueInt.New(0),
						true
					)
				}
			)//restriction
		);
	}
}
