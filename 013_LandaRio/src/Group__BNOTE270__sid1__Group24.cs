/*
 * Builds a form group with three child fields and, in buildRef, attaches formulas, restrictions
 * and observers to the form's shared attribute table. The attributes form two mirrored blocks:
 * attr[94] to attr[102] and attr[104] to attr[112]. Each block derives a signed amount (attr[94]
 * or attr[104]) from a balance (attr[99] or attr[109]). The balance is read from a row list
 * (attr[98] or attr[108]), using a refresh flag (attr[96] or attr[106]) and a cached last balance
 * (attr[100] or attr[110]). The blocks differ only in the second argument to
 * GetSaldoFromAccountRowList (0 versus -1) and in what attr[94] and attr[104] pass to setObserver.
 * A Button event handler writes into both blocks in one action.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE270__sid1__Group24 : Group {
	public Group__BNOTE270__sid1__Group24() {}

	/// <summary>
	/// Chains to the array constructor with null names, so the base and all three children are
	/// built before the single name is wrapped in a one-element array and stored.
	/// </summary>
	public Group__BNOTE270__sid1__Group24(Form formRoot, Section parent, String name, int nodeNo)
			  : this(formRoot, parent, names: null, nodeNo)
	{
		String[] names= {name};
		this.name= names;
	}

	public Group__BNOTE270__sid1__Group24(Form formRoot, Section parent, String[] names, int nodeNo)
			  : base(formRoot, parent, names, nodeNo)
	#region constructBody
	{
		// Two currency row-list fields that differ only in cache entry and number argument, plus
		// one button field; buildRef visits them in this index order.
		subNode= new Section[3];
		subNode[0]= new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f241, 93, 0);
		subNode[1]= new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f243, 103, 0);
		subNode[2]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 113);
	}

	public override void buildRef()
	{
		Attr[] attr= formRoot.attr;
		Section[] node= formRoot.node;
		// The subnode hash is set up and the base pass runs only if buildRef_hasBeenCalled is
		// false, then every child resolves its references before the formulas below are attached.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i= 0; i < subNode.Length; i++) subNode[i].buildRef();

		// BKFieldConnectToRowManager is called with the list in attr[98] and the flag attr[24] &&
		// !attr[26], and its results are read as locals 0 to 2. Only when local 0 is true are
		// local 2 and local 1 copied into both blocks' sign attributes (attr[101], attr[111]) and
		// row lists (attr[98], attr[108]), and both amounts are zeroed.
		eventHandler= new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
						new VariableAttr(attr[98]),
						new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
					},
					Cache.c1.ta170)),
					new ActionList(new Expr[] {
						new ExprIf(new VariableLocal(0),
								   new ActionList(new Expr[] {
										new ActionAssign(attr[101], new VariableLocal(2), false),
										new ActionAssign(attr[98], new VariableLocal(1), false),
										new ActionAssign(attr[94], ValueInt.New(0), true),
										new ActionAssign(attr[111], new VariableLocal(2), false),
										new ActionAssign(attr[108], new VariableLocal(1), false),
										new ActionAssign(attr[104], ValueInt.New(0), true)
									}),
									new ActionList(Cache.c1.ea18))
	} ))} )};

		// If attr[95] is set, the stored value attr[102] is used. Otherwise an empty attr[97]
		// yields nothing, and otherwise attr[99] is negated when attr[101] is true. For example,
		// with attr[101] at its default 1 and attr[99] = 250, attr[94] becomes -250. The constant
		// 0 in ExprOrBool never decides the result, so that test reduces to whether attr[97] is
		// empty.
		attr[94].setExpr(
			new ExprIf(new VariableAttr(attr[95]), new VariableAttr(attr[102]), new ExprIf(
				new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[97]))), ValueNothing.valueNothing, new ExprIf(
				new VariableAttr(attr[101]), new ExprUminusDouble(new VariableAttr(attr[99])), new VariableAttr(attr[99])))));
		attr[94].Decimals= 0;
		// When attr[94] is locked, the account list attr[97] is cleared and attr[100] and
		// attr[101] are zeroed. Then attr[94] is copied into attr[102] when attr[95] is set or
		// attr[97] is empty; otherwise attr[102] is cleared.
		attr[94].setRestriction(new Restriction(
				ValueInt.New(1),
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[94])),
						new ActionList(new Expr[] {
							new ActionAssign(attr[97], new ExprList(), false),
							new ActionAssign(attr[100], ValueInt.New(0), true),
							new ActionAssign(attr[101], ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(new VariableAttr(attr[95]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[97])))),
						new ActionList(new Expr[] {
							new ActionAssign(attr[102], new VariableAttr(attr[94]), false)
						}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[102], ValueNothing.valueNothing, false)
						}))
			));
		attr[94].setObserver(new AttrRef[]{ attr[222], attr[204] });

		// attr[95] is true exactly when attr[97] is empty; its restriction zeroes attr[94]
		// whenever attr[95] becomes false.
		attr[95].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[97]))));
		attr[95].setRestriction(new Restriction(
				ValueInt.New(1),
				new ExprIf(
					new ExprNot(new VariableAttr(attr[95])),
						new ActionList(new Expr[] {
							new ActionAssign(attr[94], ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18))
			));
		attr[95].setObserver(attr[94]);
		// attr[96] is the refresh flag, starting at 0; its restriction is guarded by its own
		// value, so the reload below happens only while it is set.
		attr[96].setExpr(0);
		// Reloads attr[97] from GetAccountsOnRowManager(attr[98], 0). If that returns an empty
		// list while attr[98] has rows and attr[94] is unlocked, attr[97] becomes a one-element
		// list holding nothing. For example, one row and no accounts gives attr[97] length 1, so
		// attr[95] stays false.
		attr[96].setRestriction(new Restriction(
				new VariableAttr(attr[96]),
				new ActionAssign(attr[97], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
										new VariableAttr(attr[98]),
										ValueInt.New(0)}, Cache.c1.ta170), false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[97])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[98])), ValueInt.valueInt0)),
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[94])), ValueInt.New(0))),
					new ActionList(new Expr[] {
						new ActionAssign(attr[97], new ExprList(ValueNothing.valueNothing), false)
					}),
					new ActionList(Cache.c1.ea18))
			));
		attr[96].setObserver(attr[99]);
		attr[97].setExpr(new ExprList());
		attr[97].setObserver(new AttrRef[]{ attr[95], attr[94] });

		// The row list starts with one cached entry. Its restriction repeats the attr[96] reload
		// while the flag is set, then sets attr[96] to 1 so the next balance computation reads
		// fresh data.
		attr[98].setExpr(new ExprList(Cache.c6.s2930));
		attr[98].setRestriction(new Restriction(
				ValueInt.New(1),
				new ExprIf(new VariableAttr(attr[96]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[97], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
												new VariableAttr(attr[98]),
												ValueInt.New(0)}, Cache.c1.ta170), false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[97])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[98])), ValueInt.valueInt0)),
									new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[94])), ValueInt.New(0))),
								new ActionList(new Expr[] {
									new ActionAssign(attr[97], new ExprList(ValueNothing.valueNothing), false)
								}),
								new ActionList(Cache.c1.ea18))
						}),
						new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[96], ValueInt.New(1), false)
			));
		attr[98].setObserver(attr[99]);
		// When attr[96] and the indexed attribute (2, 38, 7) are both true, the balance is
		// recomputed from attr[98] with arguments 0 and 0; otherwise the cached attr[100] is
		// returned.
		attr[99].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(2, 38,7,ValueInt.valueInt1))
				), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
							new VariableAttr(attr[98]),
							ValueInt.valueInt0,
							ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[100])
			));
		// Under the same condition the flag attr[96] is reset to 0 and the fresh balance is copied
		// into attr[100], so later reads fall back to the cache until attr[98] sets the flag
		// again.
		attr[99].setRestriction(new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(2, 38,7,ValueInt.valueInt1))
				),
					new ActionAssign(attr[96], ValueInt.New(0), false),
					new ActionAssign(attr[100], new VariableAttr(attr[99]), false))
		);
		attr[99].setObserver(attr[94]);
		attr[100].setExpr(ValueNothing.valueNothing);
		attr[100].setObserver(attr[99]);
		// The sign attribute defaults to 1, so the amount is the negated balance until the Button
		// handler or a locked attr[94] changes it.
		attr[101].setExpr(1);
		attr[101].setObserver(attr[94]);
		attr[102].setExpr(ValueNothing.valueNothing);
		attr[102].setObserver(attr[94]);
		// Second block, built the same way as the first but on attr[104] to attr[112].
		attr[104].setExpr(new ExprIf(
			new VariableAttr(attr[105]), new VariableAttr(attr[112]), new ExprIf(
				new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[107]))), ValueNothing.valueNothing, new ExprIf(
				new VariableAttr(attr[111]), new ExprUminusDouble(new VariableAttr(attr[109])), new VariableAttr(attr[109])))));
		attr[104].Decimals= 0;
		attr[104].setRestriction(new Restriction(
				ValueInt.New(1),
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[104])),
						new ActionList(new Expr[] {
							new ActionAssign(attr[107], new ExprList(), false),
							new ActionAssign(attr[110], ValueInt.New(0), true),
							new ActionAssign(attr[111], ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(new VariableAttr(attr[105]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[107])))),
						new ActionList(new Expr[] {
							new ActionAssign(attr[112], new VariableAttr(attr[104]), false)
						}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[112], ValueNothing.valueNothing, false)
						}))
			));
		// Unlike attr[94], which passes both attr[222] and attr[204], attr[104] passes only
		// attr[224] to setObserver.
		attr[104].setObserver(attr[224]);

		attr[105].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[107]))));
		attr[105].setRestriction(new Restriction(
				ValueInt.New(1),
				new ExprIf(
					new ExprNot(new VariableAttr(attr[105])),
						new ActionList(new Expr[] {
							new ActionAssign(attr[104], ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18))
			));
		attr[105].setObserver(attr[104]);
		attr[106].setExpr(0);
		attr[106].setRestriction(new Restriction(
				new VariableAttr(attr[106]),
				new ActionAssign(attr[107], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
										new VariableAttr(attr[108]),
										ValueInt.New(0)}, Cache.c1.ta170), false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[107])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[108])), ValueInt.valueInt0)),
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[104])), ValueInt.New(0))),
					new ActionList(new Expr[] {
						new ActionAssign(attr[107], new ExprList(ValueNothing.valueNothing), false)
					}),
					new ActionList(Cache.c1.ea18))
			));
		attr[106].setObserver(attr[109]);
		attr[107].setExpr(new ExprList());
		attr[107].setObserver(new AttrRef[]{ attr[105], attr[104] });

		attr[108].setExpr(new ExprList(Cache.c6.s2930));
		attr[108].setRestriction(new Restriction(
				ValueInt.New(1),
				new ExprIf(new VariableAttr(attr[106]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[107], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
												new VariableAttr(attr[108]),
												ValueInt.New(0)}, Cache.c1.ta170), false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[107])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[108])), ValueInt.valueInt0)),
									new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[104])), ValueInt.New(0))),
								new ActionList(new Expr[] {
									new ActionAssign(attr[107], new ExprList(ValueNothing.valueNothing), false)
								}),
								new ActionList(Cache.c1.ea18))
						}),
						new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[106], ValueInt.New(1), false)
			));
		attr[108].setObserver(attr[109]);
		// The only formula difference from attr[99] is the second argument, -1 instead of 0,
		// passed to GetSaldoFromAccountRowList for attr[108].
		attr[109].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[106]), new VariableAttr(new AttrRefWithIndex(2, 38,7,ValueInt.valueInt1))
				), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
							new VariableAttr(attr[108]),
							new ExprUminusInt(ValueInt.valueInt1),
							ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[110])
			));
		attr[109].setRestriction(new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[106]), new VariableAttr(new AttrRefWithIndex(2, 38,7,ValueInt.valueInt1))
				),
					new ActionAssign(attr[106], ValueInt.New(0), false),
					new ActionAssign(attr[110], new VariableAttr(attr[109]), false))
		);
		attr[109].setObserver(attr[104]);
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].setObserver(attr[109]);
		attr[111].setExpr(1);
		attr[111].setObserver(attr[104]);
		attr[112].setExpr(ValueNothing.valueNothing);
		attr[112].setObserver(attr[104]);

		// attr[114] only receives an initial nothing value; no restriction or observer is set for
		// it here.
		attr[114].setExpr(ValueNothing.valueNothing);

	}
	#endregion
}
