/*
 * Builds a group of two currency fields with account row lists plus a button, and in buildRef
 * wires the expression and action network behind them. Each field uses the same pattern over its
 * own block of attributes, 318–326 and 328–336: a row list, a flag that refreshes an account list
 * through GetAccountsOnRowManager, a figure from GetSaldoFromAccountRowList, a sign flag and two
 * stored fallbacks, all feeding the field's value with zero decimals. Restrictions carry the
 * write-back actions, and setObserver calls name the attributes told about a change. The Button
 * handler calls BKFieldConnectToRowManager on the first field's row list and, when its first local
 * is true, writes its results into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE711__sid1__Group3 : Group {
	public Group__BNOTE711__sid1__Group3() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and sub-node
	/// creation run first; the single name is wrapped into a one-element array and stored
	/// afterwards.
	/// </summary>
	public Group__BNOTE711__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {
			name,
		};
		this.name = names;
	}
	public Group__BNOTE711__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Exactly three children; their node numbers 317, 327 and 337 sit just below the attribute
		// blocks wired in buildRef (318–326, 328–336 and 338).
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f62, 317, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f49, 327, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 337);
	}
	/// <summary>
	/// Wires the rules for both fields. The order matters: the base is set up once, children are
	/// built, and only then are this group's handler and attribute rules attached.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Guards against running the base setup a second time when buildRef is called again; the
		// hash and children are still rebuilt on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The handler takes no arguments and binds three locals around the extern call on the
		// first row list (322) and the attr 24 AND NOT attr 26 flag. If local 0 is true, local 2
		// goes to both sign flags (325, 335), local 1 goes to both row lists (322, 332), and both
		// values (318, 328) are reset to 0. Otherwise the shared Cache.c1.ea18 list runs.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				(Type[])null,
				0,	// No. of arguments
				new Expr[] {
					new ExprLocBind(
						new LocBind(
							3, // # Local variables
							new ExprExtFun(	// Extern function reference
								"BKFieldConnectToRowManager",
								Cache.c1.t169,
								new Expr[] {
									new VariableAttr(attr[322]),
									new ExprAndBool(
										new VariableAttr(attr[24]),
										new ExprNot(
											new VariableAttr(attr[26])))},
								Cache.c1.ta170)),
						new ActionList(
							new Expr[] {
								new ExprIf(
									new VariableLocal(0),
									new ActionList(
										new Expr[] {
											new ActionAssign(
												attr[325],
												new VariableLocal(2),
												false),
											new ActionAssign(
												attr[322],
												new VariableLocal(1),
												false),
											new ActionAssign(
												attr[318],
												ValueInt.New(0),
												true),
											new ActionAssign(
												attr[335],
												new VariableLocal(2),
												false),
											new ActionAssign(
												attr[332],
												new VariableLocal(1),
												false),
											new ActionAssign(
												attr[328],
												ValueInt.New(0),
												true)}),
									new ActionList(
										Cache.c1.ea18))}))})};
		// Value of the first field, chosen in order. If 319 is set, the stored 326 is used. Else,
		// if 321 is empty, the value is nothing; the constant 0 in the OR leaves that choice to
		// the emptiness test alone. Else 323 is used, negated when 325 is set: with 325 = 1 and
		// 323 = 150 the value is -150.
		attr[318]
			.setExpr(new ExprIf(
				new VariableAttr(attr[319]),
				new VariableAttr(attr[326]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[321]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[325]),
						new ExprUminusDouble(
							new VariableAttr(attr[323])),
						new VariableAttr(attr[323])))))
			.Decimals =
			0;
		// Runs on every change of 318. A locked 318 clears both lists (321, 322) and zeroes 324
		// and 325. Then 326 takes 318's current value when 319 is set or 321 is empty, and nothing
		// otherwise, so the fallback read at step one of the expression stays in step with it.
		attr[318]
			.setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[] {
						new ExprIf(
							new ExprIsLocked(
								new VariableAttr(attr[318])),
							new ActionList(
								new Expr[] {
									new ActionAssign(
										attr[321],
										new ExprList(new Expr[] {}),
										false),
									new ActionAssign(
										attr[322],
										new ExprList(new Expr[] {}),
										false),
									new ActionAssign(
										attr[324],
										ValueInt.New(0),
										true),
									new ActionAssign(
										attr[325],
										ValueInt.New(0),
										true)}),
							new ActionList(
								Cache.c1.ea18)),
						new ExprIf(
							new ExprOrBool(
								new VariableAttr(attr[319]),
								new ExprOrBool(
									ValueInt.New(0),
									new ExprEmpty(
										new VariableAttr(attr[321])))),
							new ActionList(
								new Expr[] {
									new ActionAssign(
										attr[326],
										new VariableAttr(attr[318]),
										false)}),
							new ActionList(
								new Expr[] {
									new ActionAssign(
										attr[326],
										ValueNothing.valueNothing,
										false)}))}));
		// A change to 318 is passed on to attributes outside this group's block; the second
		// field's list differs (935 and 818).
		attr[318]
			.setObserver(
				new AttrRef[] {
					attr[935],
					attr[685],
					attr[816]});
		// True while the account list 321 holds no entries; it selects the stored-value branch of
		// 318.
		attr[319]
			.setExpr(
				new ExprNot(
					new ExprNotEmpty(
						new VariableAttr(attr[321]))));
		// Once accounts appear (319 false), 318 is reset to 0.
		attr[319]
			.setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[] {
						new ExprIf(
							new ExprNot(
								new VariableAttr(attr[319])),
							new ActionList(
								new Expr[] {
									new ActionAssign(
										attr[318],
										ValueInt.New(0),
										true)}),
							new ActionList(
								Cache.c1.ea18))}));
		attr[319].setObserver(attr[318]);
		// Refresh flag for the first block, starting at 0; the row-list restriction sets it to 1.
		attr[320].setExpr(0);
		// Unlike the others, this restriction's first argument is 320 itself. While 320 is set,
		// 321 is refetched for the current row list. If that yields no accounts while the row list
		// is non-empty and 318 is unlocked, 321 becomes a one-element list holding nothing, so it
		// counts as non-empty for 319.
		attr[320]
			.setRestriction(
				new Restriction(
					new VariableAttr(attr[320]),
					new Expr[] {
						new ExprIf(
							new VariableAttr(attr[320]),
							new ActionList(
								new Expr[] {
									new ActionAssign(
										attr[321],
										new ExprExtFun(
											"GetAccountsOnRowManager",
											Cache.c1.t6,
											new Expr[] {
												new VariableAttr(attr[322]),
												new ExprAndBool(
													new VariableAttr(attr[24]),
													new ExprNot(
														new VariableAttr(attr[26])))},
											Cache.c1.ta170),
										false),
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(
												new ExprEqqInt(
													new ExprLength(
														new VariableAttr(attr[321])),
													ValueInt.valueInt0),
												new ExprGtInt(
													new ExprLength(
														new VariableAttr(attr[322])),
													ValueInt.valueInt0)),
											new ExprEqqInt(
												new ExprIsLocked(
													new VariableAttr(attr[318])),
												ValueInt.New(0))),
										new ActionList(
											new Expr[] {
												new ActionAssign(
													attr[321],
													new ExprList(
														new Expr[] {
															ValueNothing.valueNothing}),
													false)}),
										new ActionList(
											Cache.c1.ea18))}),
							new ActionList(
								Cache.c1.ea18))}));
		// 323 reads 320 to choose its branch, so it is told when the flag changes.
		attr[320].setObserver(attr[323]);
		// Starts empty, so before any refresh 319 is true and 318 shows its stored value 326.
		attr[321].setExpr(new ExprList(new Expr[] {}));
		attr[321]
			.setObserver(
				new AttrRef[] {
					attr[319],
					attr[318]});
		// Default row list: three cached entries joined in order into one list.
		attr[322]
			.setExpr(
				new ExprAddList(
					new ExprAddList(
						new ExprList(new Expr[] {Cache.c7.s3405}),
						new ExprList(new Expr[] {Cache.c8.s3612})),
					new ExprList(new Expr[] {Cache.c7.s3488})));
		// Each change to the row list repeats the refetch of 321 done in 320's restriction, then
		// sets 320 to 1. With 320 set, 323 recomputes from the new list and the restriction on 323
		// can later clear the flag again.
		attr[322]
			.setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[] {
						new ExprIf(
							new VariableAttr(attr[320]),
							new ActionList(
								new Expr[] {
									new ActionAssign(
										attr[321],
										new ExprExtFun(
											"GetAccountsOnRowManager",
											Cache.c1.t6,
											new Expr[] {
												new VariableAttr(attr[322]),
												new ExprAndBool(
													new VariableAttr(attr[24]),
													new ExprNot(
														new VariableAttr(attr[26])))},
											Cache.c1.ta170),
										false),
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(
												new ExprEqqInt(
													new ExprLength(
														new VariableAttr(attr[321])),
													ValueInt.valueInt0),
												new ExprGtInt(
													new ExprLength(
														new VariableAttr(attr[322])),
													ValueInt.valueInt0)),
											new ExprEqqInt(
												new ExprIsLocked(
													new VariableAttr(attr[318])),
												ValueInt.New(0))),
										new ActionList(
											new Expr[] {
												new ActionAssign(
													attr[321],
													new ExprList(
														new Expr[] {
															ValueNothing.valueNothing}),
													false)}),
										new ActionList(
											Cache.c1.ea18))}),
							new ActionList(
								Cache.c1.ea18)),
						new ActionAssign(
							attr[320],
							ValueInt.New(1),
							false)}));
		attr[322].setObserver(attr[323]);
		// While 320 is set, the figure comes from GetSaldoFromAccountRowList with the row list, 0
		// and the same flag pair as the other extern calls; otherwise it falls back to the cached
		// 324.
		attr[323]
			.setExpr(
				new ExprIf(
					new VariableAttr(attr[320]),
					new ExprExtFun(
						"GetSaldoFromAccountRowList",
						Cache.c1.tn186,
						new Expr[] {
							new VariableAttr(attr[322]),
							ValueInt.valueInt0,
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(
									new VariableAttr(attr[26])))},
						Cache.c1.ta185),
					new VariableAttr(attr[324])));
		// When 320 is set and the indexed attribute (2, 40, 7, 1) is true, 320 is cleared and 324
		// keeps 323's current result. From then on 323 reads 324, so the extern call is not
		// repeated until the row list changes again.
		attr[323]
			.setRestriction(
				new Restriction(
					new ExprAndBool(
						new VariableAttr(attr[320]),
						new VariableAttr(
							new AttrRefWithIndex(
								2,
								40,
								7,
								ValueInt.valueInt1))),
					new Expr[] {
						new ActionAssign(
							attr[320],
							ValueInt.New(0),
							false),
						new ActionAssign(
							attr[324],
							new VariableAttr(attr[323]),
							false)}));
		attr[323].setObserver(attr[318]);
		// Cached figure for 323; it starts as nothing, so 323 is nothing until the first computed
		// value is stored.
		attr[324].setExpr(ValueNothing.valueNothing);
		attr[324].setObserver(attr[323]);
		// Sign flag: when 1, 318 shows 323 negated. The button handler sets it, and a lock on 318
		// zeroes it.
		attr[325].setExpr(0);
		attr[325].setObserver(attr[318]);
		// Stored value that 318 shows while the account list is empty; 318's restriction keeps it
		// up to date.
		attr[326].setExpr(ValueNothing.valueNothing);
		attr[326].setObserver(attr[318]);
		// Same value rule as 318, applied to the second block (329, 331, 333, 335 and stored 336).
		attr[328]
			.setExpr(
				new ExprIf(
					new VariableAttr(attr[329]),
					new VariableAttr(attr[336]),
					new ExprIf(
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[331]))),
						ValueNothing.valueNothing,
						new ExprIf(
							new VariableAttr(attr[335]),
							new ExprUminusDouble(
								new VariableAttr(attr[333])),
							new VariableAttr(attr[333])))))
			.Decimals =
			0;
		// Same lock and store steps as 96, for 328 with lists 331 and 332, cached 334, sign 335
		// and stored 336.
		attr[328]
			.setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[] {
						new ExprIf(
							new ExprIsLocked(
								new VariableAttr(attr[328])),
							new ActionList(
								new Expr[] {
									new ActionAssign(
										attr[331],
										new ExprList(new Expr[] {}),
										false),
									new ActionAssign(
										attr[332],
										new ExprList(new Expr[] {}),
										false),
									new ActionAssign(
										attr[334],
										ValueInt.New(0),
										true),
									new ActionAssign(
										attr[335],
										ValueInt.New(0),
										true)}),
							new ActionList(
								Cache.c1.ea18)),
						new ExprIf(
							new ExprOrBool(
								new VariableAttr(attr[329]),
								new ExprOrBool(
									ValueInt.New(0),
									new ExprEmpty(
										new VariableAttr(attr[331])))),
							new ActionList(
								new Expr[] {
									new ActionAssign(
										attr[336],
										new VariableAttr(attr[328]),
										false)}),
							new ActionList(
								new Expr[] {
									new ActionAssign(
										attr[336],
										ValueNothing.valueNothing,
										false)}))}));
		attr[328]
			.setObserver(
				new AttrRef[] {
					attr[935],
					attr[818]});
		// True while 331 has no entries, selecting 336 as 328's value.
		attr[329]
			.setExpr(
				new ExprNot(
					new ExprNotEmpty(
						new VariableAttr(attr[331]))));
		// Resets 328 to 0 once 331 holds accounts.
		attr[329]
			.setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[] {
						new ExprIf(
							new ExprNot(
								new VariableAttr(attr[329])),
							new ActionList(
								new Expr[] {
									new ActionAssign(
										attr[328],
										ValueInt.New(0),
										true)}),
							new ActionList(
								Cache.c1.ea18))}));
		attr[329].setObserver(attr[328]);
		attr[330].setExpr(0);
		// Same refresh as 172 for the second block: while 330 is set, 331 is refetched from 332,
		// with the one-element nothing list used when no accounts return for a non-empty, unlocked
		// row list.
		attr[330]
			.setRestriction(
				new Restriction(
					new VariableAttr(attr[330]),
					new Expr[] {
						new ExprIf(
							new VariableAttr(attr[330]),
							new ActionList(
								new Expr[] {
									new ActionAssign(
										attr[331],
										new ExprExtFun(
											"GetAccountsOnRowManager",
											Cache.c1.t6,
											new Expr[] {
												new VariableAttr(attr[332]),
												new ExprAndBool(
													new VariableAttr(attr[24]),
													new ExprNot(
														new VariableAttr(attr[26])))},
											Cache.c1.ta170),
										false),
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(
												new ExprEqqInt(
													new ExprLength(
														new VariableAttr(attr[331])),
													ValueInt.valueInt0),
												new ExprGtInt(
													new ExprLength(
														new VariableAttr(attr[332])),
													ValueInt.valueInt0)),
											new ExprEqqInt(
												new ExprIsLocked(
													new VariableAttr(attr[328])),
												ValueInt.New(0))),
										new ActionList(
											new Expr[] {
												new ActionAssign(
													attr[331],
													new ExprList(
														new Expr[] {
															ValueNothing.valueNothing}),
													false)}),
										new ActionList(
											Cache.c1.ea18))}),
							new ActionList(
								Cache.c1.ea18))}));
		attr[330].setObserver(attr[333]);
		// Starts empty, so 329 is true and 328 reads 336 until a refresh fills it.
		attr[331].setExpr(new ExprList(new Expr[] {}));
		attr[331]
			.setObserver(
				new AttrRef[] {
					attr[329],
					attr[328]});
		// Same three-entry default as 322; the button handler later overwrites it with local 1.
		attr[332]
			.setExpr(
				new ExprAddList(
					new ExprAddList(
						new ExprList(new Expr[] {Cache.c7.s3405}),
						new ExprList(new Expr[] {Cache.c8.s3612})),
					new ExprList(new Expr[] {Cache.c7.s3488})));
		// Mirrors 235: refetches 331 when 330 is already set, then sets 330 to 1 so 333
		// recomputes.
		attr[332]
			.setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[] {
						new ExprIf(
							new VariableAttr(attr[330]),
							new ActionList(
								new Expr[] {
									new ActionAssign(
										attr[331],
										new ExprExtFun(
											"GetAccountsOnRowManager",
											Cache.c1.t6,
											new Expr[] {
												new VariableAttr(attr[332]),
												new ExprAndBool(
													new VariableAttr(attr[24]),
													new ExprNot(
														new VariableAttr(attr[26])))},
											Cache.c1.ta170),
										false),
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(
												new ExprEqqInt(
													new ExprLength(
														new VariableAttr(attr[331])),
													ValueInt.valueInt0),
												new ExprGtInt(
													new ExprLength(
														new VariableAttr(attr[332])),
													ValueInt.valueInt0)),
											new ExprEqqInt(
												new ExprIsLocked(
													new VariableAttr(attr[328])),
												ValueInt.New(0))),
										new ActionList(
											new Expr[] {
												new ActionAssign(
													attr[331],
													new ExprList(
														new Expr[] {
															ValueNothing.valueNothing}),
													false)}),
										new ActionList(
											Cache.c1.ea18))}),
							new ActionList(
								Cache.c1.ea18)),
						new ActionAssign(
							attr[330],
							ValueInt.New(1),
							false)}));
		attr[332].setObserver(attr[333]);
		// Differs from 323 only in the second argument to the extern call, -1 instead of 0;
		// otherwise it falls back to the cache 334.
		attr[333]
			.setExpr(
				new ExprIf(
					new VariableAttr(attr[330]),
					new ExprExtFun(
						"GetSaldoFromAccountRowList",
						Cache.c1.tn186,
						new Expr[] {
							new VariableAttr(attr[332]),
							new ExprUminusInt(ValueInt.valueInt1),
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(
									new VariableAttr(attr[26])))},
						Cache.c1.ta185),
					new VariableAttr(attr[334])));
		// Same caching step as 305: with 330 and the indexed attribute both true, the flag is
		// cleared and 334 keeps 333's result.
		attr[333]
			.setRestriction(
				new Restriction(
					new ExprAndBool(
						new VariableAttr(attr[330]),
						new VariableAttr(
							new AttrRefWithIndex(
								2,
								40,
								7,
								ValueInt.valueInt1))),
					new Expr[] {
						new ActionAssign(
							attr[330],
							ValueInt.New(0),
							false),
						new ActionAssign(
							attr[334],
							new VariableAttr(attr[333]),
							false)}));
		attr[333].setObserver(attr[328]);
		attr[334].setExpr(ValueNothing.valueNothing);
		attr[334].setObserver(attr[333]);
		// Sign flag for 328; a lock on 328 zeroes it, and the button handler sets it from local 2.
		attr[335].setExpr(0);
		attr[335].setObserver(attr[328]);
		attr[336].setExpr(ValueNothing.valueNothing);
		attr[336].setObserver(attr[328]);
		// The only attribute wired for the button node 337; it gets a nothing value and no
		// restriction or observers.
		attr[338].setExpr(ValueNothing.valueNothing);
	}
}
