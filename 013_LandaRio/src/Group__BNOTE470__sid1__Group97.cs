/*
 * Wires a form group of one button (node 616) and two currency account-list fields (nodes 618 and
 * 628) into the form's attribute network. The array constructor only creates the three subnodes.
 * buildRef, which runs afterwards, builds each subnode, installs a "Button" handler, and gives
 * attributes 619–627 and 629–637 their expressions, restrictions and observer lists. The two
 * attribute blocks mirror each other at an offset of ten. Each one derives a shown value from an
 * account list, a balance from GetSaldoFromAccountRowList and a sign flag. The button handler
 * writes into both blocks at once, leaving them with the same account list.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE470__sid1__Group97 : Group {

	public Group__BNOTE470__sid1__Group97() { }

	/// <summary>
	/// Passes null names to the array constructor, so the base and all subnodes are built before
	/// any name is set. It then stores the single name as a one-element array.
	/// </summary>
	public Group__BNOTE470__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		names = new string[]{name};
		this.name = names;
	}

	/// <summary>
	/// Only creates the subnodes. Their expressions, restrictions and observers for attributes 619
	/// onward are assigned later in buildRef.
	/// </summary>
	public Group__BNOTE470__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 616);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155, 618, 0);
		subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157, 628, 0);
	}

	/// <summary>
	/// Builds the subnode hash and runs the base wiring only while buildRef_hasBeenCalled is false.
	/// It builds every subnode before setting this group's handler and attributes. The handler and
	/// attribute setup below run on every call, so a repeated call assigns them again.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The "Button" handler calls BKFieldConnectToRowManager with the second field's list (633)
		// and attr 24 && !attr 26, then binds the result to locals. When local 0 is true, it
		// copies local 1 into both account lists (623, 633) and local 2 into both sign flags (626,
		// 636), and zeroes both values. Otherwise it runs Cache.c1.ea18.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				null,
				0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun(
								"BKFieldConnectToRowManager",
								Cache.c1.t169,
								new Expr[] {
									new VariableAttr(attr[633]),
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
							new ExprIf(
								new VariableLocal(0),
								new ActionList(
									new ActionAssign(
										attr[636],
										new VariableLocal(2),
										false
									),
									new ActionAssign(
										attr[633],
										new VariableLocal(1),
										false
									),
									new ActionAssign(
										attr[629],
										ValueInt.New(0),
										true
									),
									new ActionAssign(
										attr[626],
										new VariableLocal(2),
										false
									),
									new ActionAssign(
										attr[623],
										new VariableLocal(1),
										false
									),
									new ActionAssign(
										attr[619],
										ValueInt.New(0),
										true
									)
								),
								new ActionList(Cache.c1.ea18)
							)
						)
					)
				}
			)
		};
		attr[617].setExpr(
			ValueNothing.valueNothing
		);
		// When 620 is true, the first field's value is the stored 627. Otherwise it is nothing if
		// 622 is empty, else 624, negated when 626 is set. Example: 622 has accounts, 624 = 150
		// and 626 = 1 give 619 = -150, while 626 = 0 gives 150. The constant 0 on the left of
		// ExprOrBool leaves the test to ExprEmpty alone.
		attr[619].setExpr(
			new ExprIf(
				new VariableAttr(attr[620]),
				new VariableAttr(attr[627]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[622])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[626]),
						new ExprUminusDouble(
							new VariableAttr(attr[624])
						),
						new VariableAttr(attr[624])
					)
				)
			)
		);
		attr[619].Decimals = 0;
		// If 619 is locked, both account lists are cleared and 625 and 626 are set to 0. Next, 627
		// takes 619's value when 620 is true or 622 is empty, and nothing otherwise. 619's
		// expression reads 627 back in the first of those cases.
		attr[619].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[619])
						),
						new ActionList(
							new ActionAssign(
								attr[622],
								new ExprList(
									
								),
								false
							),
							new ActionAssign(
								attr[623],
								new ExprList(
									
								),
								false
							),
							new ActionAssign(
								attr[625],
								ValueInt.New(0),
								true
							),
							new ActionAssign(
								attr[626],
								ValueInt.New(0),
								true
							)
						),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[620]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(attr[622])
								)
							)
						),
						new ActionList(
							new ActionAssign(
								attr[627],
								new VariableAttr(attr[619]),
								false
							)
						),
						new ActionList(
							new ActionAssign(
								attr[627],
								ValueNothing.valueNothing,
								false
							)
						)
					)
				}
			)
		);
		// For 620 through 627, each observer list names the attributes whose expressions here read
		// that attribute; for example, 620 and 619 both read 622. 619's list differs from 629's
		// only in the selection target (802 versus 804) and the last entry (729 versus 727).
		attr[619].setObserver(new AttrRef[] {
			attr[1367],
			attr[800],
			attr[796],
			attr[784],
			new AttrRefWithSelection(135, 802, 2, 7),
			attr[782],
			attr[729]
		});
		// True exactly when 622 has no entries. It selects 619's stored-value branch.
		attr[620].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[622])
				)
			)
		);
		// If 620 is false, meaning 622 has entries, this restriction assigns 0 to 619.
		attr[620].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[620])
						),
						new ActionList(
							new ActionAssign(
								attr[619],
								ValueInt.New(0),
								true
							)
						),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[620].setObserver(
			attr[619]
		);
		// 621 starts at 0 and serves as a reload flag. 623's restriction sets it to 1, and 624's
		// restriction sets it back to 0 once a balance has been fetched.
		attr[621].setExpr(
			0
		);
		// Unlike the other restrictions, whose first argument is a constant 1, this one uses 621
		// itself. It reloads 622 from GetAccountsOnRowManager using 623. If that yields no
		// accounts while 623 is non-empty and 619 is not locked, 622 becomes a one-element list
		// holding nothing, so its length is 1 rather than 0.
		attr[621].setRestriction(
			new Restriction(
				new VariableAttr(attr[621]),
				new Expr[] {
					new ActionAssign(
						attr[622],
						new ExprExtFun(
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[] {
								new VariableAttr(attr[623]),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(
										new VariableAttr(attr[26])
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
										new VariableAttr(attr[622])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[623])
									),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[619])
								),
								ValueInt.New(0)
							)
						),
						new ActionList(
							new ActionAssign(
								attr[622],
								new ExprList(
									ValueNothing.valueNothing
								),
								false
							)
						),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[621].setObserver(new AttrRef[] {
			attr[624]
		});
		// 622 starts as an empty list, so 620 starts true and 619 initially shows 627.
		attr[622].setExpr(
			new ExprList(
				
			)
		);
		attr[622].setObserver(new AttrRef[] {
			attr[620],
			attr[619]
		});
		// 623 starts as a one-element list holding Cache.c8.s3654.
		attr[623].setExpr(
			new ExprList(
				Cache.c8.s3654
			)
		);
		// Repeats 621's reload of 622 only when 621 is already set. It then sets 621 to 1 in every
		// case, so 624's next evaluation calls GetSaldoFromAccountRowList, provided the indexed
		// attribute is also true.
		attr[623].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new VariableAttr(attr[621]),
						new ActionList(
							new ActionAssign(
								attr[622],
								new ExprExtFun(
									"GetAccountsOnRowManager",
									Cache.c1.t6,
									new Expr[] {
										new VariableAttr(attr[623]),
										new ExprAndBool(
											new VariableAttr(attr[24]),
											new ExprNot(
												new VariableAttr(attr[26])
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
												new VariableAttr(attr[622])
											),
											ValueInt.valueInt0
										),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[623])
											),
											ValueInt.valueInt0
										)
									),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(attr[619])
										),
										ValueInt.New(0)
									)
								),
								new ActionList(
									new ActionAssign(
										attr[622],
										new ExprList(
											ValueNothing.valueNothing
										),
										false
									)
								),
								new ActionList(Cache.c1.ea18)
							)
						),
						new ActionList(Cache.c1.ea18)
					),
					new ActionAssign(
						attr[621],
						ValueInt.New(1),
						false
					)
				}
			)
		);
		attr[623].setObserver(
			attr[624]
		);
		// When 621 and the indexed attribute (2, 40, 7, 1) are both true, 624 calls
		// GetSaldoFromAccountRowList on 623 with -1 and attr 24 && !attr 26. Otherwise it returns
		// the cached 625.
		attr[624].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[621]),
					new VariableAttr(
						new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
					)
				),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[623]),
						new ExprUminusInt(
							ValueInt.valueInt1
						),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])
							)
						)
					},
					Cache.c1.ta185
				),
				new VariableAttr(attr[625])
			)
		);
		// Under the same condition, this restriction clears 621 and copies the fetched balance
		// into 625. Later evaluations return 625 until 623's restriction sets 621 again.
		attr[624].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[621]),
					new VariableAttr(
						new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
					)
				),
				new Expr[] {
					new ActionAssign(
						attr[621],
						ValueInt.New(0),
						false
					),
					new ActionAssign(
						attr[625],
						new VariableAttr(attr[624]),
						false
					)
				}
			)
		);
		attr[624].setObserver(new AttrRef[] {
			attr[619]
		});
		// Holds the cached balance. It is nothing until 624's restriction stores one.
		attr[625].setExpr(
			ValueNothing.valueNothing
		);
		attr[625].setObserver(
			attr[624]
		);
		// 626 is the sign flag, 0 by default. The button handler and 619's lock branch are the
		// only places that assign it.
		attr[626].setExpr(
			0
		);
		attr[626].setObserver(
			attr[619]
		);
		// 627 keeps the value used while 620 is true. It stays nothing until 619's restriction
		// writes it.
		attr[627].setExpr(
			ValueNothing.valueNothing
		);
		attr[627].setObserver(
			attr[619]
		);
		// The second field uses the same formula as 619, over 630, 632, 634, 636 and 637.
		attr[629].setExpr(
			new ExprIf(
				new VariableAttr(attr[630]),
				new VariableAttr(attr[637]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[632])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[636]),
						new ExprUminusDouble(
							new VariableAttr(attr[634])
						),
						new VariableAttr(attr[634])
					)
				)
			)
		);
		attr[629].Decimals = 0;
		// The same restriction as 619's, offset by ten: a lock clears 632, 633, 635 and 636, and
		// 637 follows 629 when 630 is true or 632 is empty.
		attr[629].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[629])
						),
						new ActionList(
							new ActionAssign(
								attr[632],
								new ExprList(
									
								),
								false
							),
							new ActionAssign(
								attr[633],
								new ExprList(
									
								),
								false
							),
							new ActionAssign(
								attr[635],
								ValueInt.New(0),
								true
							),
							new ActionAssign(
								attr[636],
								ValueInt.New(0),
								true
							)
						),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[630]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(attr[632])
								)
							)
						),
						new ActionList(
							new ActionAssign(
								attr[637],
								new VariableAttr(attr[629]),
								false
							)
						),
						new ActionList(
							new ActionAssign(
								attr[637],
								ValueNothing.valueNothing,
								false
							)
						)
					)
				}
			)
		);
		attr[629].setObserver(new AttrRef[] {
			attr[1367],
			attr[800],
			attr[796],
			attr[784],
			new AttrRefWithSelection(135, 804, 2, 7),
			attr[782],
			attr[727]
		});
		// Mirrors 620: true exactly when 632 has no entries. Its restriction sets 629 to 0 when it
		// is false.
		attr[630].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[632])
				)
			)
		);
		attr[630].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[630])
						),
						new ActionList(
							new ActionAssign(
								attr[629],
								ValueInt.New(0),
								true
							)
						),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[630].setObserver(
			attr[629]
		);
		attr[631].setExpr(
			0
		);
		// Mirrors 621's restriction, reloading 632 from 633 and keying the lock check on 629.
		attr[631].setRestriction(
			new Restriction(
				new VariableAttr(attr[631]),
				new Expr[] {
					new ActionAssign(
						attr[632],
						new ExprExtFun(
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[] {
								new VariableAttr(attr[633]),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(
										new VariableAttr(attr[26])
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
										new VariableAttr(attr[632])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[633])
									),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[629])
								),
								ValueInt.New(0)
							)
						),
						new ActionList(
							new ActionAssign(
								attr[632],
								new ExprList(
									ValueNothing.valueNothing
								),
								false
							)
						),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[631].setObserver(new AttrRef[] {
			attr[634]
		});
		attr[632].setExpr(
			new ExprList(
				
			)
		);
		attr[632].setObserver(new AttrRef[] {
			attr[630],
			attr[629]
		});
		// 633 is also the list the button handler passes to BKFieldConnectToRowManager, so the
		// second field's accounts drive the connection for both fields.
		attr[633].setExpr(
			new ExprList(
				Cache.c8.s3654
			)
		);
		// Mirrors 623's restriction: it reloads 632 only when 631 is set, then sets 631 to 1.
		attr[633].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new VariableAttr(attr[631]),
						new ActionList(
							new ActionAssign(
								attr[632],
								new ExprExtFun(
									"GetAccountsOnRowManager",
									Cache.c1.t6,
									new Expr[] {
										new VariableAttr(attr[633]),
										new ExprAndBool(
											new VariableAttr(attr[24]),
											new ExprNot(
												new VariableAttr(attr[26])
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
												new VariableAttr(attr[632])
											),
											ValueInt.valueInt0
										),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[633])
											),
											ValueInt.valueInt0
										)
									),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(attr[629])
										),
										ValueInt.New(0)
									)
								),
								new ActionList(
									new ActionAssign(
										attr[632],
										new ExprList(
											ValueNothing.valueNothing
										),
										false
									)
								),
								new ActionList(Cache.c1.ea18)
							)
						),
						new ActionList(Cache.c1.ea18)
					),
					new ActionAssign(
						attr[631],
						ValueInt.New(1),
						false
					)
				}
			)
		);
		attr[633].setObserver(
			attr[634]
		);
		// Differs from 624's formula only in passing 0 instead of -1 as
		// GetSaldoFromAccountRowList's second argument.
		attr[634].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[631]),
					new VariableAttr(
						new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
					)
				),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[633]),
						ValueInt.valueInt0,
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])
							)
						)
					},
					Cache.c1.ta185
				),
				new VariableAttr(attr[635])
			)
		);
		// Mirrors 624's restriction: it clears 631 and caches the fetched balance in 635.
		attr[634].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[631]),
					new VariableAttr(
						new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
					)
				),
				new Expr[] {
					new ActionAssign(
						attr[631],
						ValueInt.New(0),
						false
					),
					new ActionAssign(
						attr[635],
						new VariableAttr(attr[634]),
						false
					)
				}
			)
		);
		attr[634].setObserver(new AttrRef[] {
			attr[629]
		});
		attr[635].setExpr(
			ValueNothing.valueNothing
		);
		attr[635].setObserver(
			attr[634]
		);
		// 636 is the second field's sign flag, and 637 its stored value, mirroring 626 and 627.
		attr[636].setExpr(
			0
		);
		attr[636].setObserver(
			attr[629]
		);
		attr[637].setExpr(
			ValueNothing.valueNothing
		);
		attr[637].setObserver(
			attr[629]
		);
	}
}
