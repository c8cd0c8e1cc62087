/*
 * Declares a form group with two currency account-row-list fields and a button, and wires the
 * reactive attribute rules that link them. The constructors create the three sub-nodes. buildRef,
 * run after construction, builds base references and the children first, then attaches the button
 * handler and the expressions, restrictions and observers for two parallel attribute blocks,
 * 295–303 and 305–313. In each block an account list is reloaded through GetAccountsOnRowManager
 * and a value from GetSaldoFromAccountRowList is fetched and cached. A displayed amount is derived
 * from that value, or from a stored value when there are no accounts.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE420__sid1__Group29 : Group
{
	public Group__BNOTE420__sid1__Group29()
	{
	}
	/// <summary>
	/// Chains to the array constructor with a null name array, so the sub-nodes already exist when
	/// this body replaces the name with a one-element array.
	/// </summary>
	public Group__BNOTE420__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		var nameList = new[] {name};
		this.name = nameList;
	}
	public Group__BNOTE420__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The order of the sub-nodes is the order in which the loop in buildRef visits them.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f260, 294, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f262, 304, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f263, 314);
	}

	override public void buildRef()
	{
		var attrs = formRoot.attr;
		var nodes = formRoot.node;
		// The guard keeps base wiring from running twice. The child loop and everything after it
		// run on every call and replace the handler array and the attribute rules each time.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// When pressed, the button passes the list in attrs[299] and the flag attrs[24] &&
		// !attrs[26] to BKFieldConnectToRowManager and reads the bound locals 0, 1 and 2. If local
		// 0 holds, both blocks receive local 2 as sign flag, local 1 as list and 0 as amount. The
		// second block is also fed from attrs[299], not attrs[309].
		var handlers = new[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
					new Expr[] {new VariableAttr(attrs[299]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]
					{
						new ExprIf(new VariableLocal(0), new ActionList(new[]
						{
							new ActionAssign(attrs[302], new VariableLocal(2), false), new ActionAssign(attrs[299], new VariableLocal(1), false),
							new ActionAssign(attrs[295], ValueInt.New(0), true),
							new ActionAssign(attrs[312], new VariableLocal(2), false), new ActionAssign(attrs[309], new VariableLocal(1), false),
							new ActionAssign(attrs[305], ValueInt.New(0), true)
						}), new ActionList(Cache.c1.ea18))
					}))
			})
		};
		eventHandler = handlers;
		// Traced: if 296 holds (no accounts), the stored amount 303 is shown. Otherwise an empty
		// 298 yields nothing, since ORing with constant 0 leaves just the emptiness test.
		// Otherwise 300 is shown, negated when 302 is set; for example, 300 = 150 with 302 set
		// gives -150.
		attrs[295].setExpr(new ExprIf(new VariableAttr(attrs[296]), new VariableAttr(attrs[303]),
			new ExprIf(
				new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[298]))),
				ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[302]), new ExprUminusDouble(new VariableAttr(attrs[300])), new VariableAttr(attrs[300])))));
		attrs[295].Decimals = 0;
		// With condition 1 this always runs. A locked amount empties both lists and zeroes 301 and
		// 302. Then, while 296 holds or 298 is empty, the amount is copied into 303, which the
		// expression above reads back; otherwise 303 is cleared.
		attrs[295].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(new ExprIsLocked(new VariableAttr(attrs[295])),
					new ActionList(new[]
					{
						new ActionAssign(attrs[298], new ExprList(new Expr[0]), false), new ActionAssign(attrs[299], new ExprList(new Expr[0]), false),
						new ActionAssign(attrs[301], ValueInt.New(0), true),
						new ActionAssign(attrs[302], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attrs[296]),
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[298])))),
					new ActionList(new[] {new ActionAssign(attrs[303], new VariableAttr(attrs[295]), false)}), new ActionList(new[] {
						               new ActionAssign(attrs[303], ValueNothing.valueNothing, false)

					               }))

			}));
		attrs[295].setObserver(attrs[856], attrs[854], attrs[852], new AttrRefWithSelection(130, 865, 2, 7), attrs[850], attrs[684], attrs[820], attrs[1370]);
		// 296 is true exactly when the account list 298 is empty. Its restriction resets the
		// amount to 0 as soon as accounts exist.
		attrs[296].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[298]))));
		attrs[296].setRestriction(new Restriction(ValueInt.New(1),
			new[]
				{
					new ExprIf(new ExprNot(new VariableAttr(attrs[296])),
						new ActionList(new[] {new ActionAssign(attrs[295], ValueInt.New(0), true)}),
						new ActionList(Cache.c1.ea18))
				}));
		attrs[296].setObserver(attrs[295]);
		// 297 is a refresh flag. While it is set, its restriction reloads 298 from
		// GetAccountsOnRowManager. If that returns no accounts while 299 has rows and the amount
		// is unlocked, 298 becomes a one-element list holding nothing. Example: 299 has 2 rows and
		// the call returns an empty list, so 298 gets length 1, 296 stays false, and the amount
		// follows 300 instead of 303.
		attrs[297].setExpr(0);
		attrs[297].setRestriction(new Restriction(new VariableAttr(attrs[297]),
			new Expr[]
				{
					new ActionAssign(attrs[298], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
						new Expr[] {new VariableAttr(attrs[299]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170),
						false),
					new ExprIf(
						new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[298])), ValueInt.valueInt0),
							new ExprGtInt(new ExprLength(new VariableAttr(attrs[299])), ValueInt.valueInt0)),
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[295])), ValueInt.New(0))),
						new ActionList(new[]
						{
							new ActionAssign(attrs[298], new ExprList(new[] {ValueNothing.valueNothing}), false)
						}), new ActionList(Cache.c1.ea18))
				}));
		// Changes to the refresh flag or the list notify 300 so the fetched value is recomputed.
		attrs[297].setObserver(attrs[300]);
		attrs[298].setExpr(new ExprList(new Expr[0]));
		attrs[298].setObserver(attrs[296], attrs[295]);
		// The list starts with a single cached entry.
		attrs[299].setExpr(new ExprList(new Expr[] {Cache.c8.s3667}));
		// This runs on every change of the list. If a refresh is pending it reloads accounts
		// exactly as 297's restriction does, then raises 297 so the next evaluation of 300 fetches
		// anew.
		attrs[299].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]
				{
					new ExprIf(new VariableAttr(attrs[297]),
						new ActionList(new Expr[]
						{
							new ActionAssign(attrs[298], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
								new Expr[] {new VariableAttr(attrs[299]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170),
								false),
							new ExprIf(
								new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[298])), ValueInt.valueInt0),
									new ExprGtInt(new ExprLength(new VariableAttr(attrs[299])), ValueInt.valueInt0)),
								new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[295])), ValueInt.New(0))),
								new ActionList(new[]
								{
									new ActionAssign(attrs[298], new ExprList(new[] {ValueNothing.valueNothing}), false)
								}), new ActionList(Cache.c1.ea18))
						}), new ActionList(Cache.c1.ea18)),
					new ActionAssign(attrs[297], ValueInt.New(1), false)
				}));
		attrs[299].setObserver(attrs[300]);
		// When the refresh flag and the indexed reference (2, 40, 7, index 1) both hold, the value
		// comes from GetSaldoFromAccountRowList with the list, 0 and the attrs[24] && !attrs[26]
		// flag. Otherwise the cached 301 is returned.
		attrs[300].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[297]),
			new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
				new Expr[] {new VariableAttr(attrs[299]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta185),
			new VariableAttr(attrs[301])));
		// On the same condition the flag is cleared and the result is copied into 301, so the
		// external call runs once per refresh and later reads use the cache.
		attrs[300].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[297]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new[] {new ActionAssign(attrs[297], ValueInt.New(0), false), new ActionAssign(attrs[301], new VariableAttr(attrs[300]), false)}));
		attrs[300].setObserver(attrs[295]);
		// The cache starts as nothing until a first fetch. Sign flag 302 starts at 0 and stored
		// amount 303 starts as nothing.
		attrs[301].setExpr(ValueNothing.valueNothing);
		attrs[301].setObserver(attrs[300]);
		attrs[302].setExpr(0);
		attrs[302].setObserver(attrs[295]);
		attrs[303].setExpr(ValueNothing.valueNothing);
		attrs[303].setObserver(attrs[295]);
		// The second block mirrors the first with every attribute index raised by 10; only its
		// value fetch differs.
		attrs[305].setExpr(new ExprIf(new VariableAttr(attrs[306]), new VariableAttr(attrs[313]),
			new ExprIf(
				new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[308]))),
				ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[312]), new ExprUminusDouble(new VariableAttr(attrs[310])), new VariableAttr(attrs[310])))));
		attrs[305].Decimals = 0;
		// The same lock handling and storing of the amount as for 295, applied to 305 through 313.
		attrs[305].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(new ExprIsLocked(new VariableAttr(attrs[305])),
					new ActionList(new[]
					{
						new ActionAssign(attrs[308], new ExprList(new Expr[0]), false), new ActionAssign(attrs[309], new ExprList(new Expr[0]), false),
						new ActionAssign(attrs[311], ValueInt.New(0), true),
						new ActionAssign(attrs[312], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attrs[306]),
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[308])))),
					new ActionList(new[] {new ActionAssign(attrs[313], new VariableAttr(attrs[305]), false)}), new ActionList(new[] {
						               new ActionAssign(attrs[313], ValueNothing.valueNothing, false)

					               }))

			}));
		attrs[305].setObserver(attrs[856], attrs[854], attrs[852], new AttrRefWithSelection(130, 863, 2, 7), attrs[850], attrs[822], attrs[1370]);
		// True exactly when 308 is empty. Accounts appearing reset amount 305 to 0.
		attrs[306].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[308]))));
		attrs[306].setRestriction(new Restriction(ValueInt.New(1),
			new[]
				{
					new ExprIf(new ExprNot(new VariableAttr(attrs[306])),
						new ActionList(new[] {new ActionAssign(attrs[305], ValueInt.New(0), true)}),
						new ActionList(Cache.c1.ea18))
				}));
		attrs[306].setObserver(attrs[305]);
		attrs[307].setExpr(0);
		// The refresh rule for 308, matching the one for 298, including the one-element
		// placeholder list when 309 has rows but no accounts come back.
		attrs[307].setRestriction(new Restriction(new VariableAttr(attrs[307]),
			new Expr[]
				{
					new ActionAssign(attrs[308], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
						new Expr[] {new VariableAttr(attrs[309]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170),
						false),
					new ExprIf(
						new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[308])), ValueInt.valueInt0),
							new ExprGtInt(new ExprLength(new VariableAttr(attrs[309])), ValueInt.valueInt0)),
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[305])), ValueInt.New(0))),
						new ActionList(new[]
						{
							new ActionAssign(attrs[308], new ExprList(new[] {ValueNothing.valueNothing}), false)
						}), new ActionList(Cache.c1.ea18))
				}));
		attrs[307].setObserver(attrs[310]);
		attrs[308].setExpr(new ExprList(new Expr[0]));
		attrs[308].setObserver(attrs[306], attrs[305]);
		attrs[309].setExpr(new ExprList(new Expr[] {Cache.c8.s3667}));
		// Runs on every change of 309: it reloads if a refresh is pending, then raises 307 to
		// request a new fetch.
		attrs[309].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]
				{
					new ExprIf(new VariableAttr(attrs[307]),
						new ActionList(new Expr[]
						{
							new ActionAssign(attrs[308], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
								new Expr[] {new VariableAttr(attrs[309]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170),
								false),
							new ExprIf(
								new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[308])), ValueInt.valueInt0),
									new ExprGtInt(new ExprLength(new VariableAttr(attrs[309])), ValueInt.valueInt0)),
								new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[305])), ValueInt.New(0))),
								new ActionList(new[]
								{
									new ActionAssign(attrs[308], new ExprList(new[] {ValueNothing.valueNothing}), false)
								}), new ActionList(Cache.c1.ea18))
						}), new ActionList(Cache.c1.ea18)),
					new ActionAssign(attrs[307], ValueInt.New(1), false)
				}));
		attrs[309].setObserver(attrs[310]);
		// Same as 300 except that the second argument to GetSaldoFromAccountRowList is -1 instead
		// of 0.
		attrs[310].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[307]),
			new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
				new Expr[]
				{
					new VariableAttr(attrs[309]), new ExprUminusInt(ValueInt.valueInt1),
					new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
				}, Cache.c1.ta185),
			new VariableAttr(attrs[311])));
		// Clears 307 and caches the fetched value in 311, so the call repeats only after another
		// refresh.
		attrs[310].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[307]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new[] {new ActionAssign(attrs[307], ValueInt.New(0), false), new ActionAssign(attrs[311], new VariableAttr(attrs[310]), false)}));
		attrs[310].setObserver(attrs[305]);
		// The cache 311 and stored amount 313 start as nothing, and sign flag 312 starts at 0.
		// Each notifies the attribute that reads it.
		attrs[311].setExpr(ValueNothing.valueNothing);
		attrs[311].setObserver(attrs[310]);
		attrs[312].setExpr(0);
		attrs[312].setObserver(attrs[305]);
		attrs[313].setExpr(ValueNothing.valueNothing);
		attrs[313].setObserver(attrs[305]);
		// 315 starts as nothing and gets no restriction or observer here.
		attrs[315].setExpr(ValueNothing.valueNothing);
	}
}
