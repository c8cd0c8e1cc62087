/*
 * Defines a form group with two child sections and, in buildRef, wires a small reactive model over
 * attributes rf[4234] to rf[4244] of the shared formRoot.attr table. A button event links rows
 * through BKFieldConnectToRowManager and stores the resulting list in rf[4238]. A change to that
 * list sets the flag rf[4236], which makes rf[4237] and rf[4239] be recomputed through external
 * functions, and the new rf[4239] is cached in rf[4240]. rf[4234] then shows either a value kept
 * in rf[4242] or the signed rf[4239]. A constructor must fill subNode before buildRef walks it.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group54 : Group
{
	public Group__BEGENOPG__sid1__Group54() { }

	/// <summary>
	/// The delegated constructor first receives null names, so this.name holds the one-element
	/// array only after it returns.
	/// </summary>
	public Group__BEGENOPG__sid1__Group54(Form formRoot,
		Section parent,
		string name,
		int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo){
		string[] _names;
		var _tmp_3 = new string[] {name};
		_names = _tmp_3;
		this.name = _names;
	}

	public Group__BEGENOPG__sid1__Group54(Form formRoot,
		Section parent,
		string[] names,
		int nodeNo)
		: base(formRoot,
			parent,
			names,
			nodeNo) {
		// Child order fixes the indices: subNode[0] is the list field bound to 4233, subNode[1]
		// the button bound to 4243, and buildRef visits them in this order.
		var _tmp_11 = new Section[2];
		_tmp_11[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f299, 4233, 0);
		_tmp_11[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f303, 4243);
		subNode = _tmp_11;
	}

	public override void buildRef()
	{
	    var rf = formRoot.attr;
	    var rn = formRoot.node;
	    initSubNodeHash();
		// The guard keeps base.buildRef from running twice on repeated calls, while
		// initSubNodeHash and the rule wiring below run every time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Local 0 of the bound call result decides whether the link took effect. Only then are
		// local 2 and local 1 copied into rf[4241] and rf[4238], and rf[4234] reset to 0.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3,
					new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
						new VariableAttr(rf[4238]),
						new ExprAndBool(new VariableAttr(rf[33]),
							new ExprNot(new VariableAttr(rf[35]))),
					}, Cache.c1.ta170)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0),
						new ActionList(new Expr[] {
							new ActionAssign(rf[4241],
								new VariableLocal(2),
								false),
							new ActionAssign(rf[4238],
								new VariableLocal(1),
								false),
							new ActionAssign(rf[4234],
								ValueInt.New(0),
								true),
						}),
						new ActionList(Cache.c1.ea18)),
				})),
			}),
		};
		// While rf[4237] is empty (rf[4235] true), the kept rf[4242] is shown. Otherwise rf[4239]
		// is negated when rf[4241] is set, so a total of 150 appears as -150.
		rf[4234]
			.setExpr(new ExprIf(new VariableAttr(rf[4235]),
				new VariableAttr(rf[4242]),
				new ExprIf(new ExprOrBool(ValueInt.New(0),
					new ExprEmpty(new VariableAttr(rf[4237]))),
					ValueNothing.valueNothing,
					new ExprIf(new VariableAttr(rf[4241]),
						new ExprUminusDouble(new VariableAttr(rf[4239])),
						new VariableAttr(rf[4239]))))
			);
		rf[4234].Decimals = 0;
		// On a locked value, both lists are emptied and rf[4240] and rf[4241] are zeroed. Then,
		// while there are no accounts, the value is copied into rf[4242] so the first branch of
		// the value expression returns it; otherwise rf[4242] is cleared.
		rf[4234]
			.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(rf[4234])),
					new ActionList(new Expr[] {
						new ActionAssign(rf[4237],
							new ExprList(new Expr[0]),
							false),
						new ActionAssign(rf[4238],
							new ExprList(new Expr[0]),
							false),
						new ActionAssign(rf[4240],
							ValueInt.New(0),
							true),
						new ActionAssign(rf[4241],
							ValueInt.New(0),
							true),
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(rf[4235]),
					new ExprOrBool(ValueInt.New(0),
						new ExprEmpty(new VariableAttr(rf[4237])
						)
					)
				),
					new ActionList(new Expr[] {
						new ActionAssign(rf[4242],
							new VariableAttr(rf[4234]),
							false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(rf[4242],
							ValueNothing.valueNothing,
							false),
					})),
			}));
		rf[4234]
			.setObserver(new AttrRef[] { rf[6283], rf[6215], rf[5667] });
		rf[4235]
			.setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(rf[4237])
			)));
		// When accounts appear (rf[4235] false), any value held in rf[4234] is replaced by 0
		// before the computed total takes over.
		rf[4235]
			.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr(rf[4235])),
					new ActionList(new Expr[] {
						new ActionAssign(rf[4234],
							ValueInt.New(0),
							true),
					}),
					new ActionList(Cache.c1.ea18)),
			}));
		rf[4235]
			.setObserver(rf[4234]);
		rf[4236]
			.setExpr(0);
		// Runs while the flag rf[4236] is set and reloads rf[4237] from the rows. If that yields
		// nothing although rf[4238] has rows and rf[4234] is unlocked, a one-element list holding
		// nothing is stored, so rf[4237] counts as non-empty and rf[4235] stays false.
		rf[4236]
			.setRestriction(new Restriction(new VariableAttr(rf[4236]), new Expr[] {
				new ActionAssign(rf[4237],
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
						new VariableAttr(rf[4238]),
						new ExprAndBool(new VariableAttr(rf[33]),
							new ExprNot(new VariableAttr(rf[35]))),
					}, Cache.c1.ta170),
					false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(rf[4237])),
					ValueInt.valueInt0),
					new ExprGtInt(new ExprLength(new VariableAttr(rf[4238])),
						ValueInt.valueInt0)
				),
					new ExprEqqInt(new ExprIsLocked(new VariableAttr(rf[4234])),
						ValueInt.New(0)
					)
				),
					new ActionList(new Expr[] {
						new ActionAssign(rf[4237],
							new ExprList(new Expr[] { ValueNothing.valueNothing }),
							false),
					}),
					new ActionList(Cache.c1.ea18)),
			}));
		// Each observer list names the attributes whose expressions read this one; here, rf[4239]
		// reads rf[4236].
		rf[4236]
			.setObserver(new AttrRef[] { rf[4239] });
		rf[4237]
			.setExpr(new ExprList(new Expr[0]));
		rf[4237]
			.setObserver(new AttrRef[] { rf[4235], rf[4234] });
		rf[4238]
			.setExpr(new ExprList(new Expr[0]));
		// A change of rf[4238] refreshes rf[4237] the same way when the flag is already set, then
		// sets rf[4236] to 1 so rf[4239] recomputes the total.
		rf[4238]
			.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(new VariableAttr(rf[4236]),
					new ActionList(new Expr[] {
						new ActionAssign(rf[4237],
							new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
								new VariableAttr(rf[4238]),
								new ExprAndBool(new VariableAttr(rf[33]),
									new ExprNot(new VariableAttr(rf[35]))),
							}, Cache.c1.ta170),
							false),
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(rf[4237])),
							ValueInt.valueInt0
						),
							new ExprGtInt(new ExprLength(new VariableAttr(rf[4238])),
								ValueInt.valueInt0)
						),
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(rf[4234])),
							ValueInt.New(0))
						),
							new ActionList(new Expr[] {
								new ActionAssign(rf[4237],
									new ExprList(new Expr[] { ValueNothing.valueNothing }),
									false),
							}),
							new ActionList(Cache.c1.ea18)),
					}),
					new ActionList(Cache.c1.ea18)),
				new ActionAssign(rf[4236],
					ValueInt.New(1),
					false),
			}));
		rf[4238]
			.setObserver(rf[4239]);
		// The total is computed from rf[4238] only while rf[4236] and the indexed attribute (2,
		// 40, 7, 1) are both true; otherwise the cached rf[4240] is returned.
		rf[4239]
			.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(rf[4236]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
					new VariableAttr(rf[4238]),
					ValueInt.valueInt0,
					new ExprAndBool(new VariableAttr(rf[33]),
						new ExprNot(new VariableAttr(rf[35]))),
				}, Cache.c1.ta185),
				new VariableAttr(rf[4240])
			));
		// After a computed total, the flag is cleared and the result cached in rf[4240], so later
		// reads use the cache until rf[4238] changes again.
		rf[4239]
			.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(rf[4236]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			),
				new Expr[] {
					new ActionAssign(rf[4236],
						ValueInt.New(0),
						false),
					new ActionAssign(rf[4240],
						new VariableAttr(rf[4239]),
						false),
				}
			));
		rf[4239]
			.setObserver(new AttrRef[] { rf[4234] });
		rf[4240]
			.setExpr(ValueNothing.valueNothing);
		rf[4240]
			.setObserver(rf[4239]);
		rf[4241]
			.setExpr(0);
		rf[4241]
			.setObserver(rf[4234]);
		rf[4242]
			.setExpr(ValueNothing.valueNothing);
		rf[4242]
			.setObserver(rf[4234]);
		// rf[4244] receives only a default value and no rules.
		rf[4244]
			.setExpr(ValueNothing.valueNothing);
	}
}
