/*
 * Builds a form group that holds two currency-with-account-row-list fields and a button, and wires
 * their form attributes into a reactive chain. Each field keeps a row-manager reference list
 * (575/585), fetches an account list from it (574/584), and reads a balance (576/586) through an
 * external function. The last balance is cached (577/587) behind a refresh flag (573/583). The
 * displayed amount (571/581) is that balance, negated when a sign flag (578/588) is set, or a
 * manually kept value (579/589) when no accounts exist. The button connects both fields to one row
 * manager, and the two halves differ only in the second argument passed when reading the balance
 * (0 versus -1).
 */
using LandaRio.Delf.Base;

public class Group__BNOTE500__sid1__Group9 : Group {

	public Group__BNOTE500__sid1__Group9() { }

	/// <summary>
	/// Runs the array constructor with null names, then replaces the name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNOTE500__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = (new string[] { name });
}
	public Group__BNOTE500__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// buildRef walks these children in this index order; node numbers 570 and 580 share their
		// leading digits with the attribute blocks 571–579 and 581–589 that buildRef configures.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f33, 570, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f151, 580, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 590);
	}

	public override void buildRef()
	{
		// attr and node are the form's shared tables, so the expressions, restrictions and
		// observers set below are attached to form-wide attributes by index.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The subnode hash is rebuilt on every call, while the base setup is skipped once
		// buildRef_hasBeenCalled is set.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		// Children get their own buildRef before this group attaches expressions to the
		// attributes.
		for (int z = 0; z < subNode.Length; z++) {
			subNode[z].buildRef();
		}
		// The button calls BKFieldConnectToRowManager with the first field's reference list and
		// the flag attr24 && !attr26, binding three locals from the result. Local 0 is the success
		// test: on success, local 2 becomes the sign flag and local 1 the reference list for both
		// fields, and both amounts are reset to 0, so both fields point at the same row manager
		// after a connect. Otherwise the shared action list ea18 runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button",null,0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(3,
							new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
								new Expr[] {
									new VariableAttr(attr[575]),
									new ExprAndBool(
										new VariableAttr(attr[24]),
										new ExprNot(
											new VariableAttr(attr[26])
										)
									)
								}
							,Cache.c1.ta170
							)
						),
						new ActionList(
							new Expr[] {
								new ExprIf(
									new VariableLocal(0),
									new ActionList(
										new Expr[] {
											new ActionAssign(attr[578],new VariableLocal(2),false),
											new ActionAssign(attr[575],new VariableLocal(1),false),
											new ActionAssign(attr[571],ValueInt.New(0),true),
											new ActionAssign(attr[588],new VariableLocal(2),false),
											new ActionAssign(attr[585],new VariableLocal(1),false),
											new ActionAssign(attr[581],ValueInt.New(0),true)
										}
								),
									new ActionList(Cache.c1.ea18)
							)
							}
						)
					)
				}
		)
		};
		// Three tiers: when 572 reports no accounts, the manual value 579 is shown; otherwise an
		// empty 574 yields Nothing; otherwise the balance 576 is used, negated when 578 is set.
		// Example: 576 = 1500 with 578 true gives -1500. The leading constant 0 in the OR leaves
		// the choice to the emptiness test alone.
		attr[571].setExpr(
			new ExprIf(
				new VariableAttr(attr[572]),
				new VariableAttr(attr[579]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[574])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[578]),
						new ExprUminusDouble(
							new VariableAttr(attr[576])
					),
						new VariableAttr(attr[576])
				)
			)
			)
		);
		attr[571].Decimals = 0;
		// Guarded by the constant 1. If the amount is locked, both lists are cleared and the cache
		// and sign flag are zeroed. Then, with no accounts, the current amount is copied into 579
		// so tier one of the expression can return it; otherwise 579 is set to Nothing so an old
		// manual value cannot come back.
		attr[571].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(
							new VariableAttr(attr[571])
					),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[574],new ExprList(new Expr[] {}),false),
							new ActionAssign(attr[575],new ExprList(new Expr[] {}),false),
							new ActionAssign(attr[577],ValueInt.New(0),true),
							new ActionAssign(attr[578],ValueInt.New(0),true)
						}
				),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
							new ExprOrBool(
								new VariableAttr(attr[572]),
								new ExprOrBool(
									ValueInt.New(0),
									new ExprEmpty(
										new VariableAttr(attr[574])))),
								new ActionList(
									new Expr[] {
										new ActionAssign(attr[579],
											new VariableAttr(attr[571]),
											false)
									}
							),
								new ActionList(
									new Expr[] {
										new ActionAssign(attr[579],
											ValueNothing.valueNothing,
											false)
									}
							)
						)
				}
			)
		);
		// Attributes elsewhere in the form that observe this amount; the second field uses 1159
		// and 1274 where this one uses 1161 and 1272.
		attr[571].setObserver(new AttrRef[] {
			attr[1411],
			attr[1157],
			attr[1155],
			attr[1153],
			new AttrRefWithSelection(138,1161,2,7),
			attr[1151],
			attr[1272]
		});
		// True when the account list is not non-empty, which switches 571 to its manual tier.
		attr[572].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[574])
				)
			)
		);
		// Once accounts exist (572 false), the amount is set to 0 through the true-flag
		// assignment.
		attr[572].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[572])
					),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[571],
								ValueInt.New(0),
								true)
						}
				),
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[572].setObserver(attr[571]);
		// Refresh flag, 0 at start; 575's restriction raises it to 1 and 576's restriction lowers
		// it again after a balance read.
		attr[573].setExpr(0);
		// Fires only while the flag is set. It refetches accounts for the current reference list.
		// If none come back although references exist and the amount is not locked, the list gets
		// a single Nothing entry, so its length becomes 1 instead of 0.
		attr[573].setRestriction(new Restriction(
			new VariableAttr(attr[573]),
			new Expr[] {
				new ActionAssign(attr[574],
						new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
							new Expr[] {
								new VariableAttr(attr[575]),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(
										new VariableAttr(attr[26])
								)
							)
						}
					,Cache.c1.ta170
					)
				,false
			),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[574])
								),
								ValueInt.valueInt0
						),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[575])
								),
								ValueInt.valueInt0
						)
					),
						new ExprEqqInt(
							new ExprIsLocked(
									new VariableAttr(attr[571])
							),
							ValueInt.New(0)
					)
				),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[574],
								new ExprList(
										new Expr[] { ValueNothing.valueNothing }
								),
								false
						)
					}
				),
					new ActionList(Cache.c1.ea18)
			)
			}
		));
		// The balance 576 reads this flag, so it is registered as an observer.
		attr[573].setObserver(attr[576]);
		// Starts empty, so a new field begins with 572 true and shows the manual value until
		// accounts are fetched.
		attr[574].setExpr(
			new ExprList(
				new Expr[] {}
			)
		);
		attr[574].setObserver(
			new AttrRef[] {
				attr[572],
				attr[571]
			}
		);
		// The default reference list has one cached element, so its length is above 0 and the
		// Nothing fallback in the refetch can apply.
		attr[575].setExpr(
			new ExprList(
				new Expr[] { Cache.c8.s3862 }
			)
		);
		// On a reference-list change, accounts are refetched with the same fallback as in 573 when
		// the flag is already set. The flag is raised last in every case, so 576 reads a fresh
		// balance on its next evaluation.
		attr[575].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new VariableAttr(attr[573]),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[574],
								new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
									new Expr[] {
										new VariableAttr(attr[575]),
										new ExprAndBool(
											new VariableAttr(attr[24]),
											new ExprNot(
												new VariableAttr(attr[26])
											)
										)
									}
								,Cache.c1.ta170
								)
							,false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(attr[574])
											),
											ValueInt.valueInt0
										),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[575])
											),
											ValueInt.valueInt0
										)
									),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(attr[571])),
											ValueInt.New(0)
								)
							),
								new ActionList(
									new Expr[] {
										new ActionAssign(attr[574],
											new ExprList(
												new Expr[] {
													ValueNothing.valueNothing
												}
										),false)
								}
							),
								new ActionList(Cache.c1.ea18)
						)
					}
				),
					new ActionList(Cache.c1.ea18)
			),
				new ActionAssign(attr[573],ValueInt.New(1),false)
			}
		));
		attr[575].setObserver(attr[576]);
		// Calls GetSaldoFromAccountRowList with the reference list, 0 and attr24 && !attr26 only
		// while the refresh flag and the indexed attribute (2,40,7 at index 1) are both true;
		// otherwise the cached 577 is returned without an external call.
		attr[576].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[573]),
					new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
				),
				new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[575]),
						ValueInt.valueInt0,
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])))
					}
				,Cache.c1.ta185
				),
				new VariableAttr(attr[577])
			)
		);
		// Under the same condition, clears the flag and stores the fresh balance in 577. Example:
		// the list changes, the flag becomes 1, 1500 is read, then the flag becomes 0 and 577
		// holds 1500 until the list changes again.
		attr[576].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[573]),
				new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
			),
				new Expr[] {
					new ActionAssign(attr[573],
						ValueInt.New(0),
						false),
					new ActionAssign(attr[577],
						new VariableAttr(attr[576]),
						false
				)
			}
		));
		attr[576].setObserver(attr[571]);
		// Cached balance, Nothing until the first read.
		attr[577].setExpr(ValueNothing.valueNothing);
		attr[577].setObserver(attr[576]);
		// Sign flag, 0 by default; the button sets it from local 2 of the connect result.
		attr[578].setExpr(0);
		attr[578].setObserver(attr[571]);
		// Manual amount, written only by 571's restriction.
		attr[579].setExpr(ValueNothing.valueNothing);
		attr[579].setObserver(attr[571]);
		// Same three tiers as 571, using 582, 589, 584, 588 and 586.
		attr[581].setExpr(
			new ExprIf(
						new VariableAttr(attr[582]),
						new VariableAttr(attr[589]),
						new ExprIf(
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(attr[584]))),
							ValueNothing.valueNothing,
							new ExprIf(
									new VariableAttr(attr[588]),
									new ExprUminusDouble(
										new VariableAttr(attr[586])
								),
									new VariableAttr(attr[586])
							)
				)
			)
		);
		attr[581].Decimals = 0;
		// Same lock reset and manual-value bookkeeping as 571, on the 58x attributes.
		attr[581].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(
							new VariableAttr(attr[581])
					),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[584],
								new ExprList(new Expr[] {}),false),
							new ActionAssign(attr[585],
								new ExprList(new Expr[] {}),false),
							new ActionAssign(attr[587],
								ValueInt.New(0),true),
							new ActionAssign(attr[588],
								ValueInt.New(0),true)
						}
				),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
							new ExprOrBool(
								new VariableAttr(attr[582]),
								new ExprOrBool(
									ValueInt.New(0),
									new ExprEmpty(
										new VariableAttr(attr[584])))),
								new ActionList(
									new Expr[] {
										new ActionAssign(attr[589],
											new VariableAttr(attr[581]),
											false)
									}
							),
								new ActionList(
									new Expr[] {
										new ActionAssign(attr[589],
											ValueNothing.valueNothing,
											false)
									}
							)
				)
			}
		));
		attr[581].setObserver(
			new AttrRef[] {
				attr[1411],
				attr[1157],
				attr[1155],
				attr[1153],
				new AttrRefWithSelection(138,1159,2,7),
				attr[1151],
				attr[1274]
		});
		// True when 584 holds no accounts, which selects 589 in 581.
		attr[582].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[584])
				)
			)
		);
		// Once accounts exist, 581 is set to 0, as 572 does for 571.
		attr[582].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[582])
					),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[581],
								ValueInt.New(0),true)
						}
				),
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[582].setObserver(attr[581]);
		// Refresh flag for the second field, with the same raise-and-clear cycle as 573.
		attr[583].setExpr(0);
		// Same refetch and Nothing fallback as 573, on 585 and 584, with the lock test on 581.
		attr[583].setRestriction(new Restriction(
			new VariableAttr(attr[583]),
			new Expr[] {
				new ActionAssign(attr[584],
						new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
							new Expr[] {
								new VariableAttr(attr[585]),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(
										new VariableAttr(attr[26])
								)
							)
						}
					,Cache.c1.ta170
					)
				,false
			),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[584])
								),
								ValueInt.valueInt0
						),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[585])
								),
								ValueInt.valueInt0
						)
					),
						new ExprEqqInt(
							new ExprIsLocked(
									new VariableAttr(attr[581])
							),
							ValueInt.New(0)
					)
				),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[584],
								new ExprList(
										new Expr[] { ValueNothing.valueNothing }
								),
								false
						)
					}
				),
					new ActionList(Cache.c1.ea18)
			)
			}
		));
		attr[583].setObserver(attr[586]);
		// Starts empty, so 582 begins true.
		attr[584].setExpr(
			new ExprList(
				new Expr[] {}
			)
		);
		attr[584].setObserver(
			new AttrRef[] {
				attr[582],
				attr[581]
			}
		);
		attr[585].setExpr(
			new ExprList(
				new Expr[] { Cache.c8.s3862 }
			)
		);
		// Same refetch-then-raise order as 575, ending with 583 set to 1.
		attr[585].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new VariableAttr(attr[583]),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[584],
								new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
									new Expr[] {
										new VariableAttr(attr[585]),
										new ExprAndBool(
											new VariableAttr(attr[24]),
											new ExprNot(
												new VariableAttr(attr[26])
											)
										)
									}
								,Cache.c1.ta170
								)
							,false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(attr[584])
											),
											ValueInt.valueInt0
										),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[585])
											),
											ValueInt.valueInt0
										)
									),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(attr[581])),
											ValueInt.New(0)
								)
							),
								new ActionList(
									new Expr[] {
										new ActionAssign(attr[584],
											new ExprList(
												new Expr[] {
													ValueNothing.valueNothing
												}
										),false)
								}
							),
								new ActionList(Cache.c1.ea18)
						)
					}
				),
					new ActionList(Cache.c1.ea18)
			),
				new ActionAssign(attr[583],ValueInt.New(1),false)
			}
		));
		attr[585].setObserver(attr[586]);
		// Same as 576 except the second argument is -1 instead of 0; its meaning lies in
		// GetSaldoFromAccountRowList.
		attr[586].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[583]),
					new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
				),
				new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[585]),
						new ExprUminusInt(
							ValueInt.valueInt1),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])))
					}
				,Cache.c1.ta185
				),
				new VariableAttr(attr[587])
			)
		);
		// Clears 583 and caches the fresh balance in 587, as 576's restriction does.
		attr[586].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[583]),
				new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
			),
				new Expr[] {
					new ActionAssign(attr[583],
						ValueInt.New(0),
						false),
					new ActionAssign(attr[587],
						new VariableAttr(attr[586]),
						false
				)
			}
		));
		attr[586].setObserver(attr[581]);
		// Cached balance for the second field, Nothing until the first read.
		attr[587].setExpr(ValueNothing.valueNothing);
		attr[587].setObserver(attr[586]);
		// Sign flag for the second field, set by the button alongside 578.
		attr[588].setExpr(0);
		attr[588].setObserver(attr[581]);
		attr[589].setExpr(ValueNothing.valueNothing);
		attr[589].setObserver(attr[581]);
		// 591 starts as Nothing and gets no restriction or observer here.
		attr[591].setExpr(ValueNothing.valueNothing);
	}
}
