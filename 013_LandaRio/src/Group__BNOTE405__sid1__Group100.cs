/// <summary>
/// Builds one form group with three child fields and wires two parallel calculations, attributes
/// 90–98 and 100–108, into the form's shared attribute table. The parameterless constructor creates
/// no children, while the other constructors create the children, and buildRef then attaches
/// expressions, restrictions and observers to the shared attributes. In each calculation, a row
/// list (94/104) feeds an account lookup (93/103) and a balance lookup (95/105). A flag (92/102)
/// marks that those lookups must be redone, and a cached value (96/106) holds the last balance. A
/// button handler fills both row lists and both sign flags (97/107) from one external call.
/// </summary>
public class Group__BNOTE405__sid1__Group100 : LandaRio.Delf.Base.Group {

	/// <summary>
	/// Leaves subNode unset, so buildRef would fail on subNode.Length if called on an instance made
	/// this way.
	/// </summary>
	public Group__BNOTE405__sid1__Group100() {}

	/// <summary>
	/// Passes null names to the base constructor and sets a one-element name array afterwards, so
	/// "X" ends as name == { "X" } once construction finishes.
	/// </summary>
	public Group__BNOTE405__sid1__Group100(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BNOTE405__sid1__Group100(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// There are exactly three children, and buildRef walks all of them, so growing this array
		// means adding a matching construction line.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 87);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f24, 89, 0);
		subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f69, 99, 0);
	}

	/// <summary>
	/// Each call reinstalls every expression, restriction, observer and the event handler on the
	/// shared attr table, replacing what an earlier call set.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Runs before the base and child wiring on every call, including repeat calls.
		initSubNodeHash();
		// The base wiring is skipped once buildRef_hasBeenCalled is set, but the child and
		// attribute wiring below still runs on each call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are wired before this group's own attributes and handler.
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// When a button event arrives, the handler calls the external connector with the current
		// row list of attr[104] and the combined flag attr[24] && !attr[26], then reads locals 0,
		// 1 and 2 from the bound result. If local 0 is true, both calculations get the same row
		// list (local 1) and the same sign flag (local 2), and 90 and 100 are set to 0. Otherwise
		// the shared Cache.c1.ea18 actions run.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(
					new LandaRio.Delf.Base.LocBind(
						3,
						new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.VariableAttr(attr[104]),
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.VariableAttr(attr[24]),
								new LandaRio.Delf.Base.ExprNot(
									new LandaRio.Delf.Base.VariableAttr(attr[26])
								)
							)
						}, Cache.c1.ta170)
					),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.VariableLocal(0),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[107], new LandaRio.Delf.Base.VariableLocal(2), false),
								new LandaRio.Delf.Base.ActionAssign(attr[104], new LandaRio.Delf.Base.VariableLocal(1), false),
								new LandaRio.Delf.Base.ActionAssign(attr[100], LandaRio.Delf.Base.ValueInt.New(0), true),
								new LandaRio.Delf.Base.ActionAssign(attr[97], new LandaRio.Delf.Base.VariableLocal(2), false),
								new LandaRio.Delf.Base.ActionAssign(attr[94], new LandaRio.Delf.Base.VariableLocal(1), false),
								new LandaRio.Delf.Base.ActionAssign(attr[90], LandaRio.Delf.Base.ValueInt.New(0), true)
							}),
							new LandaRio.Delf.Base.ActionList(
								Cache.c1.ea18
							)
						)
					})
				)
			})
		};
		// attr[88] starts empty and gets no restriction or observers here.
		attr[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// When attr[91] is true, meaning attr[93] holds no accounts, the value comes from the
		// stored copy in attr[98]. Otherwise it comes from the balance in attr[95], negated when
		// attr[97] is set. For example, if attr[93] is non-empty, attr[97] is 1 and attr[95] is
		// 250, the value is -250.
		attr[90].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(attr[91]),
			new LandaRio.Delf.Base.VariableAttr(attr[98]),
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(
					LandaRio.Delf.Base.ValueInt.New(0),
					new LandaRio.Delf.Base.ExprEmpty(
						new LandaRio.Delf.Base.VariableAttr(attr[93])
					)
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr(attr[97]),
					new LandaRio.Delf.Base.ExprUminusDouble(
						new LandaRio.Delf.Base.VariableAttr(attr[95])
					),
					new LandaRio.Delf.Base.VariableAttr(attr[95])
				)
			)
		));
		// Zero decimals are set only on 90 and 100, the two result attributes.
		attr[90].Decimals = 0;
		// The condition is the constant 1, so both steps run on every evaluation. A locked
		// attr[90] clears the row lists 93 and 94, the cache 96 and the sign flag 97. The second
		// step keeps attr[98] equal to attr[90] only while no accounts are listed, so an entered
		// value survives there and is cleared once accounts appear.
		attr[90].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprIsLocked(
						new LandaRio.Delf.Base.VariableAttr(attr[90])
					),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[93], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
						new LandaRio.Delf.Base.ActionAssign(attr[94], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
						new LandaRio.Delf.Base.ActionAssign(attr[96], LandaRio.Delf.Base.ValueInt.New(0), true),
						new LandaRio.Delf.Base.ActionAssign(attr[97], LandaRio.Delf.Base.ValueInt.New(0), true)
					}),
					new LandaRio.Delf.Base.ActionList(
						Cache.c1.ea18
					)
				),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						new LandaRio.Delf.Base.VariableAttr(attr[91]),
						new LandaRio.Delf.Base.ExprOrBool(
							LandaRio.Delf.Base.ValueInt.New(0),
							new LandaRio.Delf.Base.ExprEmpty(
								new LandaRio.Delf.Base.VariableAttr(attr[93])
							)
						)
					),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[98], new LandaRio.Delf.Base.VariableAttr(attr[90]), false)
					}),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[98], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
					})
				)
			}
		));
		// These two observers are outside this calculation; the second calculation uses 709 in
		// place of 711.
		attr[90].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[966], attr[711] });
		// This is true exactly when attr[93] is not non-empty, so it follows the account list that
		// attr[92] and attr[94] fill.
		attr[91].setExpr(new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.ExprNotEmpty(
				new LandaRio.Delf.Base.VariableAttr(attr[93])
			)
		));
		// Whenever accounts exist, so attr[91] is false, attr[90] is reset to 0 before its
		// expression takes over again.
		attr[91].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.VariableAttr(attr[91])
					),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[90], LandaRio.Delf.Base.ValueInt.New(0), true)
					}),
					new LandaRio.Delf.Base.ActionList(
						Cache.c1.ea18
					)
				)
			}
		));
		// Each setObserver call in this method lists exactly the attributes whose expressions read
		// that attribute. For example, attr[91] is read only by attr[90].
		attr[91].setObserver(attr[90]);
		// attr[92] starts at 0 and acts as a refresh flag. attr[94]'s restriction sets it to 1,
		// and attr[95]'s restriction puts it back to 0 after computing a balance.
		attr[92].setExpr(0);
		// This runs only while attr[92] is truthy. It reloads the accounts for the row list in
		// attr[94]. If the lookup returns none while attr[94] still has rows and attr[90] is not
		// locked, attr[93] becomes a one-element list holding nothing. Its length is then 1, not
		// 0, so the calculation does not fall back to the stored value.
		attr[92].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.VariableAttr(attr[92]),
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[93], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[94]),
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.VariableAttr(attr[24]),
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(attr[26])
						)
					)
				}, Cache.c1.ta170), false),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.ExprLength(
									new LandaRio.Delf.Base.VariableAttr(attr[93])
								),
								LandaRio.Delf.Base.ValueInt.valueInt0
							),
							new LandaRio.Delf.Base.ExprGtInt(
								new LandaRio.Delf.Base.ExprLength(
									new LandaRio.Delf.Base.VariableAttr(attr[94])
								),
								LandaRio.Delf.Base.ValueInt.valueInt0
							)
						),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.ExprIsLocked(
								new LandaRio.Delf.Base.VariableAttr(attr[90])
							),
							LandaRio.Delf.Base.ValueInt.New(0)
						)
					),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[93], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
					}),
					new LandaRio.Delf.Base.ActionList(
						Cache.c1.ea18
					)
				)
			}
		));
		// Only attr[95] is notified, because its condition and its result both depend on this
		// flag.
		attr[92].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[95] });
		// The account list starts empty, so before any lookup attr[91] is true and attr[90] reads
		// attr[98].
		attr[93].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[93].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[91], attr[90] });
		// The row list starts with one element, so length(attr[94]) > 0 holds before any button
		// event.
		attr[94].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c7.s3455 }));
		// This always runs. If a refresh is already pending (attr[92] is 1), it repeats the
		// account reload and the one-element fallback from attr[92]'s restriction. In every case
		// it ends by setting attr[92] to 1, so the row list from attr[94] marks a refresh as
		// pending.
		attr[94].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr(attr[92]),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[93], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.VariableAttr(attr[94]),
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.VariableAttr(attr[24]),
								new LandaRio.Delf.Base.ExprNot(
									new LandaRio.Delf.Base.VariableAttr(attr[26])
								)
							)
						}, Cache.c1.ta170), false),
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.ExprEqqInt(
										new LandaRio.Delf.Base.ExprLength(
											new LandaRio.Delf.Base.VariableAttr(attr[93])
										),
										LandaRio.Delf.Base.ValueInt.valueInt0
									),
									new LandaRio.Delf.Base.ExprGtInt(
										new LandaRio.Delf.Base.ExprLength(
											new LandaRio.Delf.Base.VariableAttr(attr[94])
										),
										LandaRio.Delf.Base.ValueInt.valueInt0
									)
								),
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.ExprIsLocked(
										new LandaRio.Delf.Base.VariableAttr(attr[90])
									),
									LandaRio.Delf.Base.ValueInt.New(0)
								)
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[93], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
									LandaRio.Delf.Base.ValueNothing.valueNothing
								}), false)
							}),
							new LandaRio.Delf.Base.ActionList(
								Cache.c1.ea18
							)
						)
					}),
					new LandaRio.Delf.Base.ActionList(
						Cache.c1.ea18
					)
				),
				new LandaRio.Delf.Base.ActionAssign(attr[92], LandaRio.Delf.Base.ValueInt.New(1), false)
			}
		));
		// Only attr[95] reads the row list, so a new list reaches attr[90] through attr[95].
		attr[94].setObserver(attr[95]);
		// The balance is computed from the row list only when a refresh is pending and the indexed
		// attribute outside this group is true, passing -1 as the second argument. Otherwise the
		// cached attr[96] is returned. The second calculation passes 0 here, and that argument is
		// its only difference in this expression.
		attr[95].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[92]),
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
				),
				new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[94]),
					new LandaRio.Delf.Base.ExprUminusInt(
						LandaRio.Delf.Base.ValueInt.valueInt1
					),
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.VariableAttr(attr[24]),
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(attr[26])
						)
					)
				}, Cache.c1.ta185),
				new LandaRio.Delf.Base.VariableAttr(attr[96])
			)
		);
		// It shares the expression's condition. After a balance is computed, it clears the pending
		// flag and copies the result into attr[96]. Later evaluations then return that cache until
		// attr[94] sets attr[92] to 1 again.
		attr[95].setRestriction(new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[92]),
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
				),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[92], LandaRio.Delf.Base.ValueInt.New(0), false),
					new LandaRio.Delf.Base.ActionAssign(attr[96], new LandaRio.Delf.Base.VariableAttr(attr[95]), false)
				}
			)
		);
		// The balance feeds only attr[90].
		attr[95].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[90] });
		// The cache starts empty, so attr[95] yields nothing until a first balance is computed.
		attr[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[96].setObserver(attr[95]);
		// The sign flag starts at 0, meaning no negation. It is written by the button handler and
		// reset by a locked attr[90].
		attr[97].setExpr(0);
		attr[97].setObserver(attr[90]);
		// The stored value starts empty. Only attr[90]'s restriction writes it, and only
		// attr[90]'s expression reads it.
		attr[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[98].setObserver(attr[90]);
		// This mirrors attr[90] with every index raised by ten. It reads 101, 108, 103, 107 and
		// 105 in the same roles as 91, 98, 93, 97 and 95.
		attr[100].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(attr[101]),
			new LandaRio.Delf.Base.VariableAttr(attr[108]),
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(
					LandaRio.Delf.Base.ValueInt.New(0),
					new LandaRio.Delf.Base.ExprEmpty(
						new LandaRio.Delf.Base.VariableAttr(attr[103])
					)
				),
				LandaRio.Delf.Base.ValueNothing.valueNothing,
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr(attr[107]),
					new LandaRio.Delf.Base.ExprUminusDouble(
						new LandaRio.Delf.Base.VariableAttr(attr[105])
					),
					new LandaRio.Delf.Base.VariableAttr(attr[105])
				)
			)
		));
		attr[100].Decimals = 0;
		// The steps are the same as for attr[90], but they clear 103, 104, 106 and 107 when it is
		// locked and keep attr[108] as the stored value.
		attr[100].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprIsLocked(
						new LandaRio.Delf.Base.VariableAttr(attr[100])
					),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[103], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
						new LandaRio.Delf.Base.ActionAssign(attr[104], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
						new LandaRio.Delf.Base.ActionAssign(attr[106], LandaRio.Delf.Base.ValueInt.New(0), true),
						new LandaRio.Delf.Base.ActionAssign(attr[107], LandaRio.Delf.Base.ValueInt.New(0), true)
					}),
					new LandaRio.Delf.Base.ActionList(
						Cache.c1.ea18
					)
				),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						new LandaRio.Delf.Base.VariableAttr(attr[101]),
						new LandaRio.Delf.Base.ExprOrBool(
							LandaRio.Delf.Base.ValueInt.New(0),
							new LandaRio.Delf.Base.ExprEmpty(
								new LandaRio.Delf.Base.VariableAttr(attr[103])
							)
						)
					),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[108], new LandaRio.Delf.Base.VariableAttr(attr[100]), false)
					}),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[108], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
					})
				)
			}
		));
		// Here the second observer is 709, where attr[90] uses 711.
		attr[100].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[966], attr[709] });
		// This is true when attr[103] holds no accounts, mirroring attr[91].
		attr[101].setExpr(new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.ExprNotEmpty(
				new LandaRio.Delf.Base.VariableAttr(attr[103])
			)
		));
		attr[101].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.VariableAttr(attr[101])
					),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[100], LandaRio.Delf.Base.ValueInt.New(0), true)
					}),
					new LandaRio.Delf.Base.ActionList(
						Cache.c1.ea18
					)
				)
			}
		));
		attr[101].setObserver(attr[100]);
		// This is the refresh flag for the second calculation, set by attr[104]'s restriction and
		// cleared by attr[105]'s restriction.
		attr[102].setExpr(0);
		// The account reload and fallback are the same as in attr[92]'s restriction, here using
		// 104 as the row list, 103 as the target and attr[100] as the lock check.
		attr[102].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.VariableAttr(attr[102]),
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[103], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[104]),
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.VariableAttr(attr[24]),
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(attr[26])
						)
					)
				}, Cache.c1.ta170), false),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.ExprLength(
									new LandaRio.Delf.Base.VariableAttr(attr[103])
								),
								LandaRio.Delf.Base.ValueInt.valueInt0
							),
							new LandaRio.Delf.Base.ExprGtInt(
								new LandaRio.Delf.Base.ExprLength(
									new LandaRio.Delf.Base.VariableAttr(attr[104])
								),
								LandaRio.Delf.Base.ValueInt.valueInt0
							)
						),
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.ExprIsLocked(
								new LandaRio.Delf.Base.VariableAttr(attr[100])
							),
							LandaRio.Delf.Base.ValueInt.New(0)
						)
					),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[103], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
					}),
					new LandaRio.Delf.Base.ActionList(
						Cache.c1.ea18
					)
				)
			}
		));
		attr[102].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[105] });
		attr[103].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[103].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[101], attr[100] });
		// The starting one-element list equals attr[94]'s start, so both calculations begin with
		// the same row list.
		attr[104].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c7.s3455 }));
		// This mirrors attr[94]'s restriction, ending by setting attr[102] to 1 so that every new
		// row list from attr[104] triggers a refresh.
		attr[104].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr(attr[102]),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[103], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.VariableAttr(attr[104]),
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.VariableAttr(attr[24]),
								new LandaRio.Delf.Base.ExprNot(
									new LandaRio.Delf.Base.VariableAttr(attr[26])
								)
							)
						}, Cache.c1.ta170), false),
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.ExprEqqInt(
										new LandaRio.Delf.Base.ExprLength(
											new LandaRio.Delf.Base.VariableAttr(attr[103])
										),
										LandaRio.Delf.Base.ValueInt.valueInt0
									),
									new LandaRio.Delf.Base.ExprGtInt(
										new LandaRio.Delf.Base.ExprLength(
											new LandaRio.Delf.Base.VariableAttr(attr[104])
										),
										LandaRio.Delf.Base.ValueInt.valueInt0
									)
								),
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.ExprIsLocked(
										new LandaRio.Delf.Base.VariableAttr(attr[100])
									),
									LandaRio.Delf.Base.ValueInt.New(0)
								)
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[103], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
									LandaRio.Delf.Base.ValueNothing.valueNothing
								}), false)
							}),
							new LandaRio.Delf.Base.ActionList(
								Cache.c1.ea18
							)
						)
					}),
					new LandaRio.Delf.Base.ActionList(
						Cache.c1.ea18
					)
				),
				new LandaRio.Delf.Base.ActionAssign(attr[102], LandaRio.Delf.Base.ValueInt.New(1), false)
			}
		));
		attr[104].setObserver(attr[105]);
		// This differs from attr[95] only in passing 0, not -1, as the second argument to the
		// balance lookup.
		attr[105].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[102]),
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
				),
				new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[104]),
					LandaRio.Delf.Base.ValueInt.valueInt0,
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.VariableAttr(attr[24]),
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(attr[26])
						)
					)
				}, Cache.c1.ta185),
				new LandaRio.Delf.Base.VariableAttr(attr[106])
			)
		);
		// It clears attr[102] and caches the computed balance in attr[106], the same way
		// attr[95]'s restriction does.
		attr[105].setRestriction(new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[102]),
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
				),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[102], LandaRio.Delf.Base.ValueInt.New(0), false),
					new LandaRio.Delf.Base.ActionAssign(attr[106], new LandaRio.Delf.Base.VariableAttr(attr[105]), false)
				}
			)
		);
		attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[100] });
		attr[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[106].setObserver(attr[105]);
		// The handler writes the same local 2 to this flag and to attr[97], so both results are
		// negated or both are not.
		attr[107].setExpr(0);
		attr[107].setObserver(attr[100]);
		// This is the stored value for attr[100] while attr[103] is empty, written only by
		// attr[100]'s restriction.
		attr[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[108].setObserver(attr[100]);
	}
}
