/*
 * Builds one overview line of a form as a group of six child fields: five
 * currency-with-account-row fields and one button. In buildRef it wires the attributes behind
 * those fields into formRoot's shared attribute array. Each of the five rows uses nine attributes
 * at fixed offsets after its field number: visible, sel, computed, relevantAccounts, rowManager,
 * total, val, sign and results. For example, row 1 at 1250 uses at[1251] to at[1259]. A row's
 * account list and balance come from external functions keyed by its rowManager, the balance is
 * cached in val, and it is exposed through visible, negated while sign is set. The Button handler
 * copies one row manager and sign into all five rows.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Oversigt__linje__5 : Group
{
/// <summary>
/// Creates no child fields. subNode is only filled by the array-taking constructor, and buildRef
/// loops over subNode.
/// </summary>
public Group__BNOTE370__sid1__Oversigt__linje__5() { }
/// <summary>
/// Passes null names up the chain so the base and children are built first, then replaces this.name
/// with a one-element array. For example, a name of "row" becomes {"row"}.
/// </summary>
public Group__BNOTE370__sid1__Oversigt__linje__5( /*$T1260*/ Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
	string[] names;
	string[] s1 = new string[1];
	s1[0] = name;
	names = s1;
	this.name = names;
	}
/// <summary>
/// Hands names and nodeNo to Group, then creates the children. The numbers passed line up with the
/// attribute indices buildRef uses: row 1 at 1250 is followed by at[1251] to at[1259], row 2 at
/// 1260 by at[1261] to at[1269], and so on up to 1292.
/// </summary>
public Group__BNOTE370__sid1__Oversigt__linje__5( /*$T1280*/ Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
	// Six slots: five currency fields, plus the button at index 2 between rows 2 and 3. buildRef
	// calls buildRef on all six.
	this.subNode = new Section[6];
	this.subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f364 /*rowList*/, 1250, 0);
	this.subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f365 /*rowList*/, 1260, 0);
	this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f366 /*rowList*/, 1270);
	this.subNode[3] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f367 /*rowList*/, 1272, 0);
	this.subNode[4] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f368 /*rowList*/, 1282, 0);
	this.subNode[5] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f369 /*rowList*/, 1292, 0);
	}
/// <summary>
/// initSubNodeHash runs on every call, but base.buildRef runs only while buildRef_hasBeenCalled is
/// false. The children are then built, and after them the Button handler and the per-row
/// expressions, restrictions and observers.
/// </summary>
public override void buildRef()
	{
	// at is formRoot's shared attribute array. Every index below addresses it directly, so these
	// numbers must stay in step with the node numbers the constructor gives the child fields.
	Attr[] at = this.formRoot.attr;
	Section[] sn = this.formRoot.node;
	this.initSubNodeHash();
	if (!this.buildRef_hasBeenCalled)
		{
		base.buildRef();
		}
	// Each of the six children builds its own references before this group sets expressions over
	// the shared attributes.
	for (int i1 = 0; i1 < this.subNode.Length; i1++)
		{
		this.subNode[i1].buildRef();
		}
	// Registers a single handler named Button. It binds three locals from
	// BKFieldConnectToRowManager applied to row 1's rowManager (at[1255]). If local 0 is true,
	// local 1 becomes every row's rowManager, local 2 every row's sign, and each row's visible is
	// reset to 0; otherwise the shared Cache.c1.ea18 actions run. Only row 1's manager is passed
	// in, so rows 2 to 5 take theirs from it.
	this.eventHandler = new EventHandler[1]
		{
			new EventHandler("Button" /*name*/, (Type[])null, 0 /*type*/, new Expr[1]
				/*args*/
				{
					new ExprLocBind(new LocBind( /*BKFieldConnectToRowManager*/3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169 /*type*/, new Expr[1]
						{
							new VariableAttr(at[1255] /*rowManager*/),
						}, Cache.c3.ta1038 /*extFunc*/)), new ActionList(new Expr[1]
						{
							new ExprIf(new VariableLocal(0), new ActionList(new Expr[15]
								{
									new ActionAssign(at[1300] /*sign5*/,new VariableLocal(2),false),
									new ActionAssign(at[1297] /*rowManager*/,new VariableLocal(1),false),
									new ActionAssign(at[1293] /*visible*/,ValueInt.New(0),true),
									new ActionAssign(at[1290] /*sign4*/,new VariableLocal(2),false),
									new ActionAssign(at[1287] /*rowManager*/,new VariableLocal(1),false),
									new ActionAssign(at[1283] /*visible*/,ValueInt.New(0),true),
									new ActionAssign(at[1280] /*sign3*/,new VariableLocal(2),false),
									new ActionAssign(at[1277] /*rowManager*/,new VariableLocal(1),false),
									new ActionAssign(at[1273] /*visible*/,ValueInt.New(0),true),
									new ActionAssign(at[1258] /*sign1*/,new VariableLocal(2),false),
									new ActionAssign(at[1255] /*rowManager*/,new VariableLocal(1),false),
									new ActionAssign(at[1251] /*visible*/,ValueInt.New(0),true),
									new ActionAssign(at[1268] /*sign2*/,new VariableLocal(2),false),
									new ActionAssign(at[1265] /*rowManager*/,new VariableLocal(1),false),
									new ActionAssign(at[1261] /*visible*/,ValueInt.New(0),true),
								}),new ActionList(Cache.c1.ea18 /*actions*/)), 
						})),
				}/*args*/),
		};
	// Row 1's value: when sel1 is true it is results1. Otherwise it is nothing if
	// relevantAccounts1 is empty, else total1, negated while sign1 is set. Example: with sel1
	// false, accounts present and total1 at 1500, sign1 1 gives -1500 and sign1 0 gives 1500. The
	// constant 0 in the or leaves the emptiness test alone to decide.
	at[1251] /*visible*/.setExpr(new ExprIf(new VariableAttr(at[1252] /*sel1*/), new VariableAttr(at[1259] /*results1*/), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[1254] /*relevantAccounts1*/))), ValueNothing.valueNothing,
		new ExprIf(new VariableAttr(at[1258] /*sign1*/), new ExprUminusDouble(new VariableAttr(at[1256] /*total1*/)), new VariableAttr(at[1256] /*total1*/)))));
	at[1251].Decimals = 0;
	// Runs on every pass because the condition is 1. If visible1 is locked, the account list is
	// emptied and val1 and sign1 are zeroed; otherwise ea18 runs. Then results1 takes visible1's
	// value whenever sel1 is true or the list is empty, and becomes nothing otherwise. This is the
	// value the sel1 branch above returns.
	at[1251].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(at[1251] /*visible*/)), new ActionList(new Expr[3]
					{
						new ActionAssign(at[1254] /*relevantAccounts1*/,new ExprList(new Expr[0]),false),
						new ActionAssign(at[1257] /*val*/,ValueInt.New(0),true),
						new ActionAssign(at[1258] /*sign1*/,ValueInt.New(0),true),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
			new ExprIf(new ExprOrBool(new VariableAttr(at[1252] /*sel1*/), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[1254] /*relevantAccounts1*/)))), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1259] /*results1*/,new VariableAttr(at[1251] /*visible*/),false),
					}), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1259] /*results1*/,ValueNothing.valueNothing,false),
					})),
		}));
	// visible1 is observed by sumAll4Row1 at at[1431]. Rows 2 to 5 use 1433, 1439, 1437 and 1435,
	// in that order.
	at[1251].setObserver(at[1431] /*sumAll4Row1*/);
	// sel1 is true exactly when relevantAccounts1 is empty, that is, when no account was found for
	// the row manager.
	at[1252].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[1254] /*relevantAccounts1*/))));
	// Once accounts exist (sel1 false), visible1 is set back to 0. With none, visible1 is left
	// alone, so a value kept in results1 survives.
	at[1252].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(at[1252] /*sel1*/)), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1251] /*visible*/,ValueInt.New(0),true),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
		}));
	// visible1's expression reads sel1, so visible1 is registered as its observer.
	at[1252].setObserver(at[1251] /*visible*/);
	// computed1 starts at 0 and works as a one-shot flag: rowManager1's restriction sets it to 1,
	// and total1's restriction clears it once the balance has been read.
	at[1253].setExpr(0);
	// While computed1 is true, the account list is fetched again for rowManager1. The flag
	// argument is true only when accountRowManagerRC is set and isYear is not. If nothing comes
	// back but rowManager1 has entries and visible1 is unlocked, the list becomes a single nothing
	// element, so its length is 1 rather than 0.
	at[1253].setRestriction(new Restriction(new VariableAttr(at[1253] /*computed1*/), new Expr[2]
		{
			new ActionAssign(at[1254] /*relevantAccounts1*/,new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 /*type*/, new Expr[2]
				{
					new VariableAttr(at[1255] /*rowManager*/),
					new ExprAndBool(new VariableAttr(at[24] /*accountRowManagerRC*/), new ExprNot(new VariableAttr(at[26] /*isYear*/))),
				}, Cache.c1.ta170 /*extFunc*/),false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[1254] /*relevantAccounts1*/)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[1255] /*rowManager*/)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[1251] /*visible*/)), ValueInt.New(0))), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1254] /*relevantAccounts1*/,new ExprList(new ValueNothing[1]
						{
							ValueNothing.valueNothing,
						}),false),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
		}));
	// total1 reads computed1 in its condition and is its only observer.
	at[1253].setObserver(new AttrRef[1]
		{
			at[1256] /*total1*/,
		});
	// relevantAccounts1 starts empty, so sel1 starts true and visible1 initially shows results1,
	// which is nothing until set.
	at[1254].setExpr(new ExprList(new Expr[0]));
	// Both sel1 and visible1 read the account list, so both observe it.
	at[1254].setObserver(new AttrRef[2]
		{
			at[1252] /*sel1*/,
			at[1251] /*visible*/,
		});
	// rowManager1 defaults to a one-element list holding Cache.c3.s1072, so the length test in the
	// refresh starts out greater than 0.
	at[1255].setExpr(new ExprList(new Expr[1]
		{
			Cache.c3.s1072,
		}));
	// Runs on every pass. If computed1 is already set, relevantAccounts1 is refreshed exactly as
	// computed1's own restriction does it. In either case computed1 is then set to 1, which lets
	// total1 fetch a fresh balance.
	at[1255].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new VariableAttr(at[1253] /*computed1*/), new ActionList(new Expr[2]
					{
						new ActionAssign(at[1254] /*relevantAccounts1*/,new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 /*type*/, new Expr[2]
							{
								new VariableAttr(at[1255] /*rowManager*/),
								new ExprAndBool(new VariableAttr(at[24] /*accountRowManagerRC*/), new ExprNot(new VariableAttr(at[26] /*isYear*/))),
							}, Cache.c1.ta170 /*extFunc*/),false),
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[1254] /*relevantAccounts1*/)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[1255] /*rowManager*/)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[1251] /*visible*/)), ValueInt.New(0))), new ActionList(new Expr[1]
								{
									new ActionAssign(at[1254] /*relevantAccounts1*/,new ExprList(new ValueNothing[1]
									{
										ValueNothing.valueNothing,
									}),false),
								}), new ActionList(Cache.c1.ea18 /*actions*/)),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
			new ActionAssign(at[1253] /*computed1*/,ValueInt.New(1),false),
		}));
	// total1 passes rowManager1 to the balance function, so it observes it.
	at[1255].setObserver(at[1256] /*total1*/);
	// When computed1 is set and the attribute at AttrRefWithIndex(2, 38, 7, 1) is true, total1
	// calls GetSaldoFromAccountRowList for rowManager1 with -3 and the same RC/isYear flag.
	// Otherwise it returns the cached val1. The second argument differs per row: -3, -4, -2, -1
	// and 0 for rows 1 to 5.
	at[1256].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[1253] /*computed1*/), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency /*type*/, new Expr[3]
		{
			new VariableAttr(at[1255] /*rowManager*/),
			new ExprUminusInt(ValueInt.valueInt3),
			new ExprAndBool(new VariableAttr(at[24] /*accountRowManagerRC*/), new ExprNot(new VariableAttr(at[26] /*isYear*/))),
		}, Cache.c1.ta185 /*extFunc*/), new VariableAttr(at[1257] /*val*/)));
	// Under the same condition, computed1 is cleared and the fresh balance is stored in val1. From
	// then on the expression above falls back to val1 until rowManager1's restriction sets
	// computed1 again.
	at[1256].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[1253] /*computed1*/), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(at[1253] /*computed1*/,ValueInt.New(0),false),
			new ActionAssign(at[1257] /*val*/,new VariableAttr(at[1256] /*total1*/),false),
		}));
	// visible1 shows total1, so it observes it.
	at[1256].setObserver(new AttrRef[1]
		{
			at[1251] /*visible*/,
		});
	// val1 starts as nothing, so total1 is nothing until a balance has been fetched once.
	at[1257].setExpr(ValueNothing.valueNothing);
	// val1 is read only by total1's fallback branch.
	at[1257].setObserver(at[1256] /*total1*/);
	// sign1 defaults to 1, so by default visible1 shows the negated total. The Button handler and
	// the locked-visible reset both overwrite it.
	at[1258].setExpr(1);
	at[1258].setObserver(at[1251] /*visible*/);
	// results1 starts as nothing and holds what visible1 shows while sel1 is true.
	at[1259].setExpr(ValueNothing.valueNothing);
	at[1259].setObserver(at[1251] /*visible*/);
	// Row 2 repeats row 1's wiring at 1261 to 1269. visible2 shows results2 when sel2 is true,
	// nothing for an empty account list, and otherwise total2, negated while sign2 is set.
	at[1261].setExpr(new ExprIf(new VariableAttr(at[1262] /*sel2*/), new VariableAttr(at[1269] /*results2*/), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[1264] /*relevantAccounts2*/))), ValueNothing.valueNothing,
		new ExprIf(new VariableAttr(at[1268] /*sign2*/), new ExprUminusDouble(new VariableAttr(at[1266] /*total2*/)), new VariableAttr(at[1266] /*total2*/)))));
	at[1261].Decimals = 0;
	// Same lock reset of relevantAccounts2, val2 and sign2, and the same capture of visible2 into
	// results2, as for row 1.
	at[1261].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(at[1261] /*visible*/)), new ActionList(new Expr[3]
					{
						new ActionAssign(at[1264] /*relevantAccounts2*/,new ExprList(new Expr[0]),false),
						new ActionAssign(at[1267] /*val*/,ValueInt.New(0),true),
						new ActionAssign(at[1268] /*sign2*/,ValueInt.New(0),true),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
			new ExprIf(new ExprOrBool(new VariableAttr(at[1262] /*sel2*/), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[1264] /*relevantAccounts2*/)))), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1269] /*results2*/,new VariableAttr(at[1261] /*visible*/),false),
					}), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1269] /*results2*/,ValueNothing.valueNothing,false),
					})),
		}));
	// Row 2 reports to sumAll4Row2 at at[1433].
	at[1261].setObserver(at[1433] /*sumAll4Row2*/);
	// sel2 is true exactly when relevantAccounts2 is empty.
	at[1262].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[1264] /*relevantAccounts2*/))));
	// Finding accounts for row 2 resets visible2 to 0.
	at[1262].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(at[1262] /*sel2*/)), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1261] /*visible*/,ValueInt.New(0),true),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
		}));
	at[1262].setObserver(at[1261] /*visible*/);
	// computed2 follows the same cycle as computed1: set by rowManager2's restriction, cleared by
	// total2's.
	at[1263].setExpr(0);
	// Refetches row 2's accounts while computed2 is set. An empty result with a non-empty
	// rowManager2 and an unlocked visible2 becomes a one-element nothing list.
	at[1263].setRestriction(new Restriction(new VariableAttr(at[1263] /*computed2*/), new Expr[2]
		{
			new ActionAssign(at[1264] /*relevantAccounts2*/,new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 /*type*/, new Expr[2]
				{
					new VariableAttr(at[1265] /*rowManager*/),
					new ExprAndBool(new VariableAttr(at[24] /*accountRowManagerRC*/), new ExprNot(new VariableAttr(at[26] /*isYear*/))),
				}, Cache.c1.ta170 /*extFunc*/),false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[1264] /*relevantAccounts2*/)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[1265] /*rowManager*/)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[1261] /*visible*/)), ValueInt.New(0))), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1264] /*relevantAccounts2*/,new ExprList(new ValueNothing[1]
						{
							ValueNothing.valueNothing,
						}),false),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
		}));
	at[1263].setObserver(new AttrRef[1]
		{
			at[1266] /*total2*/,
		});
	// Starts empty, so sel2 starts true.
	at[1264].setExpr(new ExprList(new Expr[0]));
	at[1264].setObserver(new AttrRef[2]
		{
			at[1262] /*sel2*/,
			at[1261] /*visible*/,
		});
	// Same single-entry default list as rowManager1.
	at[1265].setExpr(new ExprList(new Expr[1]
		{
			Cache.c3.s1072,
		}));
	// Refreshes the account list only if computed2 is already set, then always sets computed2 to
	// 1.
	at[1265].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new VariableAttr(at[1263] /*computed2*/), new ActionList(new Expr[2]
					{
						new ActionAssign(at[1264] /*relevantAccounts2*/,new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 /*type*/, new Expr[2]
							{
								new VariableAttr(at[1265] /*rowManager*/),
								new ExprAndBool(new VariableAttr(at[24] /*accountRowManagerRC*/), new ExprNot(new VariableAttr(at[26] /*isYear*/))),
							}, Cache.c1.ta170 /*extFunc*/),false),
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[1264] /*relevantAccounts2*/)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[1265] /*rowManager*/)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[1261] /*visible*/)), ValueInt.New(0))), new ActionList(new Expr[1]
								{
									new ActionAssign(at[1264] /*relevantAccounts2*/,new ExprList(new ValueNothing[1]
									{
										ValueNothing.valueNothing,
									}),false),
								}), new ActionList(Cache.c1.ea18 /*actions*/)),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
			new ActionAssign(at[1263] /*computed2*/,ValueInt.New(1),false),
		}));
	at[1265].setObserver(at[1266] /*total2*/);
	// Row 2's balance is fetched with -4 instead of row 1's -3; otherwise total2 returns val2.
	at[1266].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[1263] /*computed2*/), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency /*type*/, new Expr[3]
		{
			new VariableAttr(at[1265] /*rowManager*/),
			new ExprUminusInt(ValueInt.valueInt4),
			new ExprAndBool(new VariableAttr(at[24] /*accountRowManagerRC*/), new ExprNot(new VariableAttr(at[26] /*isYear*/))),
		}, Cache.c1.ta185 /*extFunc*/), new VariableAttr(at[1267] /*val*/)));
	// Clears computed2 and caches the fetched balance in val2.
	at[1266].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[1263] /*computed2*/), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(at[1263] /*computed2*/,ValueInt.New(0),false),
			new ActionAssign(at[1267] /*val*/,new VariableAttr(at[1266] /*total2*/),false),
		}));
	at[1266].setObserver(new AttrRef[1]
		{
			at[1261] /*visible*/,
		});
	// val2 starts as nothing, so total2 is nothing until its first fetch.
	at[1267].setExpr(ValueNothing.valueNothing);
	at[1267].setObserver(at[1266] /*total2*/);
	// sign2 defaults to 1, so visible2 is negated by default.
	at[1268].setExpr(1);
	at[1268].setObserver(at[1261] /*visible*/);
	// results2 holds what visible2 shows while sel2 is true.
	at[1269].setExpr(ValueNothing.valueNothing);
	at[1269].setObserver(at[1261] /*visible*/);
	// at[1271] is the slot after the button's node number 1270 and sits outside the five row
	// blocks. It only gets a nothing expression, with no restriction or observer.
	at[1271].setExpr(ValueNothing.valueNothing);
	// Row 3 starts at 1272, so its attributes are at[1273] to at[1281]. The shown value follows
	// the same sel3, empty-list and sign3 logic as the other rows.
	at[1273].setExpr(new ExprIf(new VariableAttr(at[1274] /*sel3*/), new VariableAttr(at[1281] /*results3*/), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[1276] /*relevantAccounts3*/))), ValueNothing.valueNothing,
		new ExprIf(new VariableAttr(at[1280] /*sign3*/), new ExprUminusDouble(new VariableAttr(at[1278] /*total3*/)), new VariableAttr(at[1278] /*total3*/)))));
	at[1273].Decimals = 0;
	// Same lock reset and results3 capture as rows 1 and 2.
	at[1273].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(at[1273] /*visible*/)), new ActionList(new Expr[3]
					{
						new ActionAssign(at[1276] /*relevantAccounts3*/,new ExprList(new Expr[0]),false),
						new ActionAssign(at[1279] /*val*/,ValueInt.New(0),true),
						new ActionAssign(at[1280] /*sign3*/,ValueInt.New(0),true),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
			new ExprIf(new ExprOrBool(new VariableAttr(at[1274] /*sel3*/), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[1276] /*relevantAccounts3*/)))), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1281] /*results3*/,new VariableAttr(at[1273] /*visible*/),false),
					}), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1281] /*results3*/,ValueNothing.valueNothing,false),
					})),
		}));
	// visible3 is observed by sumAll4Row3 at at[1439].
	at[1273].setObserver(at[1439] /*sumAll4Row3*/);
	// sel3 is true exactly when relevantAccounts3 is empty.
	at[1274].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[1276] /*relevantAccounts3*/))));
	at[1274].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(at[1274] /*sel3*/)), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1273] /*visible*/,ValueInt.New(0),true),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
		}));
	at[1274].setObserver(at[1273] /*visible*/);
	// computed3 starts at 0 and is set and cleared by the same two restrictions as in the other
	// rows.
	at[1275].setExpr(0);
	// While computed3 is set, row 3's accounts are refetched, with the same one-element nothing
	// fallback.
	at[1275].setRestriction(new Restriction(new VariableAttr(at[1275] /*computed3*/), new Expr[2]
		{
			new ActionAssign(at[1276] /*relevantAccounts3*/,new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 /*type*/, new Expr[2]
				{
					new VariableAttr(at[1277] /*rowManager*/),
					new ExprAndBool(new VariableAttr(at[24] /*accountRowManagerRC*/), new ExprNot(new VariableAttr(at[26] /*isYear*/))),
				}, Cache.c1.ta170 /*extFunc*/),false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[1276] /*relevantAccounts3*/)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[1277] /*rowManager*/)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[1273] /*visible*/)), ValueInt.New(0))), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1276] /*relevantAccounts3*/,new ExprList(new ValueNothing[1]
						{
							ValueNothing.valueNothing,
						}),false),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
		}));
	at[1275].setObserver(new AttrRef[1]
		{
			at[1278] /*total3*/,
		});
	at[1276].setExpr(new ExprList(new Expr[0]));
	at[1276].setObserver(new AttrRef[2]
		{
			at[1274] /*sel3*/,
			at[1273] /*visible*/,
		});
	// Same single-entry default list as the other rows' managers.
	at[1277].setExpr(new ExprList(new Expr[1]
		{
			Cache.c3.s1072,
		}));
	// Refreshes the account list only if computed3 is already set, then sets computed3 to 1.
	at[1277].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new VariableAttr(at[1275] /*computed3*/), new ActionList(new Expr[2]
					{
						new ActionAssign(at[1276] /*relevantAccounts3*/,new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 /*type*/, new Expr[2]
							{
								new VariableAttr(at[1277] /*rowManager*/),
								new ExprAndBool(new VariableAttr(at[24] /*accountRowManagerRC*/), new ExprNot(new VariableAttr(at[26] /*isYear*/))),
							}, Cache.c1.ta170 /*extFunc*/),false),
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[1276] /*relevantAccounts3*/)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[1277] /*rowManager*/)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[1273] /*visible*/)), ValueInt.New(0))), new ActionList(new Expr[1]
								{
									new ActionAssign(at[1276] /*relevantAccounts3*/,new ExprList(new ValueNothing[1]
									{
										ValueNothing.valueNothing,
									}),false),
								}), new ActionList(Cache.c1.ea18 /*actions*/)),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
			new ActionAssign(at[1275] /*computed3*/,ValueInt.New(1),false),
		}));
	at[1277].setObserver(at[1278] /*total3*/);
	// Row 3 passes -2 to GetSaldoFromAccountRowList.
	at[1278].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[1275] /*computed3*/), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency /*type*/, new Expr[3]
		{
			new VariableAttr(at[1277] /*rowManager*/),
			new ExprUminusInt(ValueInt.valueInt2),
			new ExprAndBool(new VariableAttr(at[24] /*accountRowManagerRC*/), new ExprNot(new VariableAttr(at[26] /*isYear*/))),
		}, Cache.c1.ta185 /*extFunc*/), new VariableAttr(at[1279] /*val*/)));
	// Clears computed3 and caches the balance in val3.
	at[1278].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[1275] /*computed3*/), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(at[1275] /*computed3*/,ValueInt.New(0),false),
			new ActionAssign(at[1279] /*val*/,new VariableAttr(at[1278] /*total3*/),false),
		}));
	at[1278].setObserver(new AttrRef[1]
		{
			at[1273] /*visible*/,
		});
	at[1279].setExpr(ValueNothing.valueNothing);
	at[1279].setObserver(at[1278] /*total3*/);
	// sign3 defaults to 1, negating visible3.
	at[1280].setExpr(1);
	at[1280].setObserver(at[1273] /*visible*/);
	at[1281].setExpr(ValueNothing.valueNothing);
	at[1281].setObserver(at[1273] /*visible*/);
	// Row 4 uses at[1283] to at[1291] with the same shown-value rule.
	at[1283].setExpr(new ExprIf(new VariableAttr(at[1284] /*sel4*/), new VariableAttr(at[1291] /*results4*/), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[1286] /*relevantAccounts4*/))), ValueNothing.valueNothing,
		new ExprIf(new VariableAttr(at[1290] /*sign4*/), new ExprUminusDouble(new VariableAttr(at[1288] /*total4*/)), new VariableAttr(at[1288] /*total4*/)))));
	at[1283].Decimals = 0;
	// Same lock reset and results4 capture.
	at[1283].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(at[1283] /*visible*/)), new ActionList(new Expr[3]
					{
						new ActionAssign(at[1286] /*relevantAccounts4*/,new ExprList(new Expr[0]),false),
						new ActionAssign(at[1289] /*val*/,ValueInt.New(0),true),
						new ActionAssign(at[1290] /*sign4*/,ValueInt.New(0),true),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
			new ExprIf(new ExprOrBool(new VariableAttr(at[1284] /*sel4*/), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[1286] /*relevantAccounts4*/)))), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1291] /*results4*/,new VariableAttr(at[1283] /*visible*/),false),
					}), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1291] /*results4*/,ValueNothing.valueNothing,false),
					})),
		}));
	// visible4 is observed by sumAll4Row4 at at[1437].
	at[1283].setObserver(at[1437] /*sumAll4Row4*/);
	// sel4 is true exactly when relevantAccounts4 is empty.
	at[1284].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[1286] /*relevantAccounts4*/))));
	at[1284].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(at[1284] /*sel4*/)), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1283] /*visible*/,ValueInt.New(0),true),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
		}));
	at[1284].setObserver(at[1283] /*visible*/);
	// computed4 starts at 0 and takes part in the same set-then-clear cycle.
	at[1285].setExpr(0);
	// Refetches row 4's accounts while computed4 is set, with the same empty-result fallback.
	at[1285].setRestriction(new Restriction(new VariableAttr(at[1285] /*computed4*/), new Expr[2]
		{
			new ActionAssign(at[1286] /*relevantAccounts4*/,new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 /*type*/, new Expr[2]
				{
					new VariableAttr(at[1287] /*rowManager*/),
					new ExprAndBool(new VariableAttr(at[24] /*accountRowManagerRC*/), new ExprNot(new VariableAttr(at[26] /*isYear*/))),
				}, Cache.c1.ta170 /*extFunc*/),false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[1286] /*relevantAccounts4*/)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[1287] /*rowManager*/)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[1283] /*visible*/)), ValueInt.New(0))), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1286] /*relevantAccounts4*/,new ExprList(new ValueNothing[1]
						{
							ValueNothing.valueNothing,
						}),false),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
		}));
	at[1285].setObserver(new AttrRef[1]
		{
			at[1288] /*total4*/,
		});
	at[1286].setExpr(new ExprList(new Expr[0]));
	at[1286].setObserver(new AttrRef[2]
		{
			at[1284] /*sel4*/,
			at[1283] /*visible*/,
		});
	// Same single-entry default list.
	at[1287].setExpr(new ExprList(new Expr[1]
		{
			Cache.c3.s1072,
		}));
	// Refreshes only if computed4 is already set, then sets computed4 to 1.
	at[1287].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new VariableAttr(at[1285] /*computed4*/), new ActionList(new Expr[2]
					{
						new ActionAssign(at[1286] /*relevantAccounts4*/,new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 /*type*/, new Expr[2]
							{
								new VariableAttr(at[1287] /*rowManager*/),
								new ExprAndBool(new VariableAttr(at[24] /*accountRowManagerRC*/), new ExprNot(new VariableAttr(at[26] /*isYear*/))),
							}, Cache.c1.ta170 /*extFunc*/),false),
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[1286] /*relevantAccounts4*/)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[1287] /*rowManager*/)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[1283] /*visible*/)), ValueInt.New(0))), new ActionList(new Expr[1]
								{
									new ActionAssign(at[1286] /*relevantAccounts4*/,new ExprList(new ValueNothing[1]
									{
										ValueNothing.valueNothing,
									}),false),
								}), new ActionList(Cache.c1.ea18 /*actions*/)),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
			new ActionAssign(at[1285] /*computed4*/,ValueInt.New(1),false),
		}));
	at[1287].setObserver(at[1288] /*total4*/);
	// Row 4 passes -1 to GetSaldoFromAccountRowList.
	at[1288].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[1285] /*computed4*/), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency /*type*/, new Expr[3]
		{
			new VariableAttr(at[1287] /*rowManager*/),
			new ExprUminusInt(ValueInt.valueInt1),
			new ExprAndBool(new VariableAttr(at[24] /*accountRowManagerRC*/), new ExprNot(new VariableAttr(at[26] /*isYear*/))),
		}, Cache.c1.ta185 /*extFunc*/), new VariableAttr(at[1289] /*val*/)));
	// Clears computed4 and caches the balance in val4.
	at[1288].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[1285] /*computed4*/), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(at[1285] /*computed4*/,ValueInt.New(0),false),
			new ActionAssign(at[1289] /*val*/,new VariableAttr(at[1288] /*total4*/),false),
		}));
	at[1288].setObserver(new AttrRef[1]
		{
			at[1283] /*visible*/,
		});
	at[1289].setExpr(ValueNothing.valueNothing);
	at[1289].setObserver(at[1288] /*total4*/);
	// sign4 defaults to 1, negating visible4.
	at[1290].setExpr(1);
	at[1290].setObserver(at[1283] /*visible*/);
	at[1291].setExpr(ValueNothing.valueNothing);
	at[1291].setObserver(at[1283] /*visible*/);
	// Row 5 uses at[1293] to at[1301] with the same shown-value rule.
	at[1293].setExpr(new ExprIf(new VariableAttr(at[1294] /*sel5*/), new VariableAttr(at[1301] /*results5*/), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[1296] /*relevantAccounts5*/))), ValueNothing.valueNothing,
		new ExprIf(new VariableAttr(at[1300] /*sign5*/), new ExprUminusDouble(new VariableAttr(at[1298] /*total5*/)), new VariableAttr(at[1298] /*total5*/)))));
	at[1293].Decimals = 0;
	// Same lock reset and results5 capture.
	at[1293].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(at[1293] /*visible*/)), new ActionList(new Expr[3]
					{
						new ActionAssign(at[1296] /*relevantAccounts5*/,new ExprList(new Expr[0]),false),
						new ActionAssign(at[1299] /*val*/,ValueInt.New(0),true),
						new ActionAssign(at[1300] /*sign5*/,ValueInt.New(0),true),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
			new ExprIf(new ExprOrBool(new VariableAttr(at[1294] /*sel5*/), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(at[1296] /*relevantAccounts5*/)))), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1301] /*results5*/,new VariableAttr(at[1293] /*visible*/),false),
					}), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1301] /*results5*/,ValueNothing.valueNothing,false),
					})),
		}));
	// visible5 is observed by sumAll4Row5 at at[1435].
	at[1293].setObserver(at[1435] /*sumAll4Row5*/);
	// sel5 is true exactly when relevantAccounts5 is empty.
	at[1294].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(at[1296] /*relevantAccounts5*/))));
	at[1294].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(at[1294] /*sel5*/)), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1293] /*visible*/,ValueInt.New(0),true),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
		}));
	at[1294].setObserver(at[1293] /*visible*/);
	// computed5 starts at 0 and takes part in the same set-then-clear cycle.
	at[1295].setExpr(0);
	// Refetches row 5's accounts while computed5 is set, with the same empty-result fallback.
	at[1295].setRestriction(new Restriction(new VariableAttr(at[1295] /*computed5*/), new Expr[2]
		{
			new ActionAssign(at[1296] /*relevantAccounts5*/,new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 /*type*/, new Expr[2]
				{
					new VariableAttr(at[1297] /*rowManager*/),
					new ExprAndBool(new VariableAttr(at[24] /*accountRowManagerRC*/), new ExprNot(new VariableAttr(at[26] /*isYear*/))),
				}, Cache.c1.ta170 /*extFunc*/),false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[1296] /*relevantAccounts5*/)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[1297] /*rowManager*/)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[1293] /*visible*/)), ValueInt.New(0))), new ActionList(new Expr[1]
					{
						new ActionAssign(at[1296] /*relevantAccounts5*/,new ExprList(new ValueNothing[1]
						{
							ValueNothing.valueNothing,
						}),false),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
		}));
	at[1295].setObserver(new AttrRef[1]
		{
			at[1298] /*total5*/,
		});
	at[1296].setExpr(new ExprList(new Expr[0]));
	at[1296].setObserver(new AttrRef[2]
		{
			at[1294] /*sel5*/,
			at[1293] /*visible*/,
		});
	// Same single-entry default list.
	at[1297].setExpr(new ExprList(new Expr[1]
		{
			Cache.c3.s1072,
		}));
	// Refreshes only if computed5 is already set, then sets computed5 to 1.
	at[1297].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new VariableAttr(at[1295] /*computed5*/), new ActionList(new Expr[2]
					{
						new ActionAssign(at[1296] /*relevantAccounts5*/,new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 /*type*/, new Expr[2]
							{
								new VariableAttr(at[1297] /*rowManager*/),
								new ExprAndBool(new VariableAttr(at[24] /*accountRowManagerRC*/), new ExprNot(new VariableAttr(at[26] /*isYear*/))),
							}, Cache.c1.ta170 /*extFunc*/),false),
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(at[1296] /*relevantAccounts5*/)), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(at[1297] /*rowManager*/)), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[1293] /*visible*/)), ValueInt.New(0))), new ActionList(new Expr[1]
								{
									new ActionAssign(at[1296] /*relevantAccounts5*/,new ExprList(new ValueNothing[1]
									{
										ValueNothing.valueNothing,
									}),false),
								}), new ActionList(Cache.c1.ea18 /*actions*/)),
					}), new ActionList(Cache.c1.ea18 /*actions*/)),
			new ActionAssign(at[1295] /*computed5*/,ValueInt.New(1),false),
		}));
	at[1297].setObserver(at[1298] /*total5*/);
	// Row 5 passes plain 0 as the second argument rather than a negated constant.
	at[1298].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[1295] /*computed5*/), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency /*type*/, new Expr[3]
		{
			new VariableAttr(at[1297] /*rowManager*/),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(at[24] /*accountRowManagerRC*/), new ExprNot(new VariableAttr(at[26] /*isYear*/))),
		}, Cache.c1.ta185 /*extFunc*/), new VariableAttr(at[1299] /*val*/)));
	// Clears computed5 and caches the balance in val5, after which total5 returns val5 until the
	// next refresh.
	at[1298].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[1295] /*computed5*/), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(at[1295] /*computed5*/,ValueInt.New(0),false),
			new ActionAssign(at[1299] /*val*/,new VariableAttr(at[1298] /*total5*/),false),
		}));
	at[1298].setObserver(new AttrRef[1]
		{
			at[1293] /*visible*/,
		});
	// val5 starts as nothing, so total5 is nothing until its first fetch.
	at[1299].setExpr(ValueNothing.valueNothing);
	at[1299].setObserver(at[1298] /*total5*/);
	// sign5 defaults to 1, negating visible5.
	at[1300].setExpr(1);
	at[1300].setObserver(at[1293] /*visible*/);
	// results5 holds what visible5 shows while sel5 is true.
	at[1301].setExpr(ValueNothing.valueNothing);
	at[1301].setObserver(at[1293] /*visible*/);
	}
}
