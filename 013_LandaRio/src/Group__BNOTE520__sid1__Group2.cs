/*
 * Builds a group of three child sections and then wires two parallel blocks of attributes in the
 * form's shared attribute table, ra[249]–ra[257] and ra[259]–ra[267], which differ only in their
 * indexes, their observer lists and the second argument passed to GetSaldoFromAccountRowList. In
 * each block a list of rows feeds an account list, a balance is fetched and cached, and an amount
 * is derived from these with an optional sign flip. The button handler calls
 * BKFieldConnectToRowManager once and writes its results into both blocks. buildRef must run after
 * construction, because it reads subNode and rewrites entries of formRoot.attr that other sections
 * also reference.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE520__sid1__Group2 : Group {

	public Group__BNOTE520__sid1__Group2() {
	}

	/// <summary>
	/// Forwards a null names array to the array constructor, so the base constructor runs without
	/// names; the single name is wrapped in a one-element array only afterwards.
	/// </summary>
	public Group__BNOTE520__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) :
				this(formRoot, parent, (string[]) null, nodeNo) {
		string[]	names;
		names    = new string[1];
		names[0] = name;
		this.name = names;
	}

	/// <summary>
	/// Creates the three children with fixed node numbers 248, 258 and 268. The two row-list fields
	/// use the attribute blocks that buildRef wires starting at 249 and 259.
	/// </summary>
	public Group__BNOTE520__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) :
				base(formRoot, parent, names, nodeNo) {
		subNode			= new Section[3];
		subNode[0]		= new Field__CurrencyWithAccountRowList(
					/*formRoot*/	formRoot,
					/*parent*/	this,
					/*name*/	Cache.c1.f229,
					/*nodeNo*/	248,
					0);
		subNode[1]		= new Field__CurrencyWithAccountRowList(
					/*formRoot*/	formRoot,
					/*parent*/	this,
					/*name*/	Cache.c1.f231,
					/*nodeNo*/	258,
					0);
		subNode[2]		= new Field__StandardBitBtn(
					/*formRoot*/	formRoot,
					/*parent*/	this,
					/*name*/	Cache.c1.f232,
					/*nodeNo*/	268);

	}

	public override void buildRef() {
		// ra is the form-wide attribute array. Every index used below is global to formRoot, not
		// local to this group.
		Attr[]	ra	= formRoot.attr;
		Section[]	rs	= formRoot.node;

		initSubNodeHash();
		// The flag keeps the base wiring from running a second time if buildRef is called again.
		// Children are wired after the base and before this group's own attributes.
		if (! buildRef_hasBeenCalled) base.buildRef();
		for(int __k=0; __k < subNode.Length; __k++) subNode[__k].buildRef();
		// The single "Button" handler binds the three results of BKFieldConnectToRowManager to
		// locals 0 to 2. It passes the first block's rows, ra[253], and the flag ra[24] &&
		// !ra[26]. If local 0 is true, local 1 replaces the row lists of both blocks and local 2
		// sets both sign flags, 256 and 266. Both amounts are then reset to 0. Otherwise the
		// shared action list Cache.c1.ea18 runs.
		eventHandler					= new EventHandler[]	{
		new EventHandler("Button", null, 0, new Expr[]	{
		new ExprLocBind(
			/*binding*/	new LocBind(
							3,
							new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]	{
						new VariableAttr(ra[253]),
						new ExprAndBool(
							new VariableAttr(ra[24]),
							new ExprNot(
								new VariableAttr(ra[26])
							)
						)
					}, Cache.c1.ta170)
						)
			, /*expr*/		new ActionList(new Expr[]	{
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[]	{
									new ActionAssign(ra[256], new VariableLocal(2), false),
									new ActionAssign(ra[253], new VariableLocal(1), false),
									new ActionAssign(ra[249], ValueInt.New(0), true),
									new ActionAssign(ra[266], new VariableLocal(2), false),
									new ActionAssign(ra[263], new VariableLocal(1), false),
									new ActionAssign(ra[259], ValueInt.New(0), true)
								}),
							new ActionList(Cache.c1.ea18)
						)
					})
		)
	})
		};
		// The amount is the kept value ra[257] when ra[250] is true. It is nothing when the
		// account list ra[252] is empty, since 0 || empty reduces to empty. Otherwise it is the
		// balance ra[254], negated when ra[256] is set. Example: 250 false, 252 non-empty, 254 =
		// 120 and 256 = 1 give -120.
		ra[249].setExpr(new ExprIf(
						new VariableAttr(ra[250]),
						new VariableAttr(ra[257]),
						new ExprIf(
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(ra[252])
								)
							),
							ValueNothing.valueNothing,
							new ExprIf(
								new VariableAttr(ra[256]),
								new ExprUminusDouble(
									new VariableAttr(ra[254])
								),
								new VariableAttr(ra[254])
							)
						)
					));
		ra[249].Decimals	= 0;
		// With the constant condition 1, both actions are always listed. When the amount is
		// locked, the account and row lists are cleared and 255 and 256 are set to 0. Then 257
		// stores the current amount if 250 is set or the account list is empty, and is set to
		// nothing otherwise.
		ra[249].setRestriction(new Restriction(
						ValueInt.New(1),
				new Expr[]	{
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(ra[249])
						),
						new ActionList(new Expr[]	{
								new ActionAssign(ra[252], new ExprList(new Expr[] {}), false),
								new ActionAssign(ra[253], new ExprList(new Expr[] {}), false),
								new ActionAssign(ra[255], ValueInt.New(0), true),
								new ActionAssign(ra[256], ValueInt.New(0), true)
							}),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(ra[250]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(ra[252])
								)
							)
						),
						new ActionList(new Expr[]	{
								new ActionAssign(ra[257], new VariableAttr(ra[249]), false)
							}),
						new ActionList(new Expr[]	{
								new ActionAssign(ra[257], ValueNothing.valueNothing, false)
							})
					)
				}
						));
		ra[249].setObserver(new AttrRef[] {ra[1357], ra[738], ra[736], ra[731], new AttrRefWithSelection(140, 747, 2, 7), ra[720], ra[727]});
		// True exactly when the account list ra[252] is empty, because it negates ExprNotEmpty.
		ra[250].setExpr(new ExprNot(
						new ExprNotEmpty(
							new VariableAttr(ra[252])
						)
					));
		// When the account list is not empty, ra[250] is false and the amount is assigned 0.
		ra[250].setRestriction(new Restriction(
						ValueInt.New(1),
				new Expr[]	{
					new ExprIf(
						new ExprNot(
							new VariableAttr(ra[250])
						),
						new ActionList(new Expr[]	{
								new ActionAssign(ra[249], ValueInt.New(0), true)
							}),
						new ActionList(Cache.c1.ea18)
					)
				}
						));
		ra[250].setObserver(ra[249]);
		// A refresh flag that starts at 0. Its own value is the restriction's condition, so the
		// actions below apply only while it is set.
		ra[251].setExpr(0);
		// Refetches the account list from the rows. If that yields no accounts although rows exist
		// and the amount is not locked, the list becomes a single nothing entry. That keeps it
		// non-empty, so 250 turns false and 249 falls through to the balance.
		ra[251].setRestriction(new Restriction(
						new VariableAttr(ra[251]),
				new Expr[]	{
					new ExprIf(
						new VariableAttr(ra[251]),
						new ActionList(new Expr[]	{
								new ActionAssign(ra[252], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]	{
						new VariableAttr(ra[253]),
						new ExprAndBool(
							new VariableAttr(ra[24]),
							new ExprNot(
								new VariableAttr(ra[26])
							)
						)
					}, Cache.c1.ta170), false)
							}),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(ra[252])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(ra[253])
									),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(ra[249])
								),
								ValueInt.New(0)
							)
						),
						new ActionList(new Expr[]	{
								new ActionAssign(ra[252], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
							}),
						new ActionList(Cache.c1.ea18)
					)
				}
						));
		ra[251].setObserver(new AttrRef[] {ra[254]});
		// The account list starts empty, so 250 starts true and 249 starts at the kept value 257.
		ra[252].setExpr(new ExprList(new Expr[] {}));
		ra[252].setObserver(new AttrRef[] {ra[250], ra[249]});
		// The row list starts with one preset element, Cache.c8.s3902.
		ra[253].setExpr(new ExprList(new Expr[] {Cache.c8.s3902}));
		// Same two steps as 251's restriction, but unconditional. Afterwards the refresh flag is
		// set to 1, so any change of rows marks the balance for recomputation.
		ra[253].setRestriction(new Restriction(
						ValueInt.New(1),
				new Expr[]	{
					new ExprIf(
						new VariableAttr(ra[251]),
						new ActionList(new Expr[]	{
								new ActionAssign(ra[252], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]	{
						new VariableAttr(ra[253]),
						new ExprAndBool(
							new VariableAttr(ra[24]),
							new ExprNot(
								new VariableAttr(ra[26])
							)
						)
					}, Cache.c1.ta170), false)
							}),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(ra[252])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(ra[253])
									),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(ra[249])
								),
								ValueInt.New(0)
							)
						),
						new ActionList(new Expr[]	{
								new ActionAssign(ra[252], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
							}),
						new ActionList(Cache.c1.ea18)
					),
			new ActionAssign(ra[251], ValueInt.New(1), false)
				}
						));
		ra[253].setObserver(ra[254]);
		// The balance is recomputed through GetSaldoFromAccountRowList only while the refresh flag
		// and the AttrRefWithIndex value are both true. Otherwise the cached ra[255] is returned.
		ra[254].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(ra[251]),
							new VariableAttr(
								new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
							)
						),
						new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
						new VariableAttr(ra[253]),
						ValueInt.valueInt0,
						new ExprAndBool(
							new VariableAttr(ra[24]),
							new ExprNot(
								new VariableAttr(ra[26])
							)
						)
					}, Cache.c1.ta185),
						new VariableAttr(ra[255])
					));
		// Under that same condition, the flag is cleared and the fresh balance is copied into the
		// cache 255. The next evaluation then reads the cache until the rows change again.
		ra[254].setRestriction(new Restriction(
						new ExprAndBool(
							new VariableAttr(ra[251]),
							new VariableAttr(
								new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
							)
						),
				new Expr[]	{
					new ActionAssign(ra[251], ValueInt.New(0), false),
					new ActionAssign(ra[255], new VariableAttr(ra[254]), false)
				}
						));
		// 249 is listed as observer of 254, matching its use in 249's expression. 255, 256 and 257
		// below are likewise paired with the attribute that reads them.
		ra[254].setObserver(new AttrRef[] {ra[249]});
		// The balance cache starts as nothing, so the balance is nothing until a first refresh.
		ra[255].setExpr(ValueNothing.valueNothing);
		ra[255].setObserver(ra[254]);
		// The sign flag starts at 0, so amounts are not negated until the button handler sets it.
		ra[256].setExpr(0);
		ra[256].setObserver(ra[249]);
		ra[257].setExpr(ValueNothing.valueNothing);
		ra[257].setObserver(ra[249]);
		// Mirror of ra[249] for the second block: kept value 267, empty test on 262, sign 266,
		// balance 264.
		ra[259].setExpr(new ExprIf(
						new VariableAttr(ra[260]),
						new VariableAttr(ra[267]),
						new ExprIf(
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(ra[262])
								)
							),
							ValueNothing.valueNothing,
							new ExprIf(
								new VariableAttr(ra[266]),
								new ExprUminusDouble(
									new VariableAttr(ra[264])
								),
								new VariableAttr(ra[264])
							)
						)
					));
		ra[259].Decimals	= 0;
		ra[259].setRestriction(new Restriction(
						ValueInt.New(1),
				new Expr[]	{
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(ra[259])
						),
						new ActionList(new Expr[]	{
								new ActionAssign(ra[262], new ExprList(new Expr[] {}), false),
								new ActionAssign(ra[263], new ExprList(new Expr[] {}), false),
								new ActionAssign(ra[265], ValueInt.New(0), true),
								new ActionAssign(ra[266], ValueInt.New(0), true)
							}),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(ra[260]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(ra[262])
								)
							)
						),
						new ActionList(new Expr[]	{
								new ActionAssign(ra[267], new VariableAttr(ra[259]), false)
							}),
						new ActionList(new Expr[]	{
								new ActionAssign(ra[267], ValueNothing.valueNothing, false)
							})
					)
				}
						));
		// Same observer list as ra[249], except for the selection reference and the last entry.
		ra[259].setObserver(new AttrRef[] {ra[1357], ra[738], ra[736], ra[731], new AttrRefWithSelection(140, 740, 2, 7), ra[720], ra[729]});
		ra[260].setExpr(new ExprNot(
						new ExprNotEmpty(
							new VariableAttr(ra[262])
						)
					));
		ra[260].setRestriction(new Restriction(
						ValueInt.New(1),
				new Expr[]	{
					new ExprIf(
						new ExprNot(
							new VariableAttr(ra[260])
						),
						new ActionList(new Expr[]	{
								new ActionAssign(ra[259], ValueInt.New(0), true)
							}),
						new ActionList(Cache.c1.ea18)
					)
				}
						));
		ra[260].setObserver(ra[259]);
		// Refresh flag of the second block, set by changes to rows 263 and cleared by 264's
		// restriction.
		ra[261].setExpr(0);
		ra[261].setRestriction(new Restriction(
						new VariableAttr(ra[261]),
				new Expr[]	{
					new ExprIf(
						new VariableAttr(ra[261]),
						new ActionList(new Expr[]	{
								new ActionAssign(ra[262], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]	{
						new VariableAttr(ra[263]),
						new ExprAndBool(
							new VariableAttr(ra[24]),
							new ExprNot(
								new VariableAttr(ra[26])
							)
						)
					}, Cache.c1.ta170), false)
							}),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(ra[262])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(ra[263])
									),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(ra[259])
								),
								ValueInt.New(0)
							)
						),
						new ActionList(new Expr[]	{
								new ActionAssign(ra[262], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
							}),
						new ActionList(Cache.c1.ea18)
					)
				}
						));
		ra[261].setObserver(new AttrRef[] {ra[264]});
		ra[262].setExpr(new ExprList(new Expr[] {}));
		ra[262].setObserver(new AttrRef[] {ra[260], ra[259]});
		ra[263].setExpr(new ExprList(new Expr[] {Cache.c8.s3902}));
		ra[263].setRestriction(new Restriction(
						ValueInt.New(1),
				new Expr[]	{
					new ExprIf(
						new VariableAttr(ra[261]),
						new ActionList(new Expr[]	{
								new ActionAssign(ra[262], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]	{
						new VariableAttr(ra[263]),
						new ExprAndBool(
							new VariableAttr(ra[24]),
							new ExprNot(
								new VariableAttr(ra[26])
							)
						)
					}, Cache.c1.ta170), false)
							}),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(ra[262])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(ra[263])
									),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(ra[259])
								),
								ValueInt.New(0)
							)
						),
						new ActionList(new Expr[]	{
								new ActionAssign(ra[262], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
							}),
						new ActionList(Cache.c1.ea18)
					),
			new ActionAssign(ra[261], ValueInt.New(1), false)
				}
						));
		ra[263].setObserver(ra[264]);
		// Same as ra[254] but passes -1 instead of 0 as the second argument to
		// GetSaldoFromAccountRowList.
		ra[264].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(ra[261]),
							new VariableAttr(
								new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
							)
						),
						new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
						new VariableAttr(ra[263]),
						new ExprUminusInt(ValueInt.valueInt1),
						new ExprAndBool(
							new VariableAttr(ra[24]),
							new ExprNot(
								new VariableAttr(ra[26])
							)
						)
					}, Cache.c1.ta185),
						new VariableAttr(ra[265])
					));
		// Clears the second block's refresh flag and caches its balance in 265, as 254's
		// restriction does for the first block.
		ra[264].setRestriction(new Restriction(
						new ExprAndBool(
							new VariableAttr(ra[261]),
							new VariableAttr(
								new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
							)
						),
				new Expr[]	{
					new ActionAssign(ra[261], ValueInt.New(0), false),
					new ActionAssign(ra[265], new VariableAttr(ra[264]), false)
				}
						));
		ra[264].setObserver(new AttrRef[] {ra[259]});
		ra[265].setExpr(ValueNothing.valueNothing);
		ra[265].setObserver(ra[264]);
		ra[266].setExpr(0);
		ra[266].setObserver(ra[259]);
		ra[267].setExpr(ValueNothing.valueNothing);
		ra[267].setObserver(ra[259]);
		// Only the button's attribute gets an initial value of nothing. It has no expression,
		// restriction or observers.
		ra[269].setExpr(ValueNothing.valueNothing);
	}
}
