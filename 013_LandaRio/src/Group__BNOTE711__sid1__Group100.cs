/// <summary>
/// Builds a form group with three child fields and, in buildRef, wires two parallel attribute sets,
/// 90–98 and 100–108, into expressions, restrictions and observer links. Each set derives a value
/// in attr[90] or attr[100] from a list attribute through the external functions
/// GetAccountsOnRowManager and GetSaldoFromAccountRowList, and caches the function result behind a
/// reload flag. A "Button" event handler calls BKFieldConnectToRowManager with attr[104] and, when
/// it reports success, writes the same returned locals into both sets. The constructor must run
/// before buildRef, because buildRef walks the subNode array the constructor fills and indexes
/// formRoot.attr.
/// </summary>
public class Group__BNOTE711__sid1__Group100 : LandaRio.Delf.Base.Group
{
	public Group__BNOTE711__sid1__Group100()
	{
	}

	/// <summary>
	/// Chains to the array constructor with a null names array, so base and subnode setup run
	/// first. The single name is wrapped in a one-element array and stored only after that chained
	/// constructor returns.
	/// </summary>
	public Group__BNOTE711__sid1__Group100(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1]
		{
			name
		};
		this.name = names;
	}

	/// <summary>
	/// The base receives names and nodeNo unchanged. This constructor's only added work is building
	/// the fixed set of child fields.
	/// </summary>
	public Group__BNOTE711__sid1__Group100(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array size of 3 must match the assignments below, because buildRef calls buildRef on
		// every slot. An unfilled slot would throw there. Children get node numbers 87, 89 and 99,
		// and each list field gets a trailing 0.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 87);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f24, 89, 0);
		subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f69, 99, 0);
	}

	/// <summary>
	/// Runs in a set order: child hash, base build (once), child builds, the event handler, then
	/// this group's attribute wiring. The attribute work indexes formRoot.attr directly, up to
	/// attr[900], so that array must already be sized and filled.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The subnode hash is set up before anything else, ahead of the base and child builds that
		// follow.
		initSubNodeHash();
		// The flag keeps a repeated call from running the base build twice. The child builds and
		// the wiring below still rerun on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each child builds its own references before this group attaches expressions to the
		// shared formRoot.attr entries.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// LocBind(3, …) binds the call result to locals 0–2. Local 0 gates the branch, local 1
		// goes to attr[104] and attr[94], and local 2 goes to attr[107] and attr[97]. Both value
		// attributes, attr[100] and attr[90], are reset to 0, so both sets receive identical data
		// from a single call made with attr[104]. When local 0 is false, the cached action list
		// Cache.c1.ea18 runs instead.
		eventHandler = new LandaRio.Delf.Base.EventHandler[1]
		{
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2]
				{
					new LandaRio.Delf.Base.VariableAttr(attr[104]),
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
				{
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6]
					{
						new LandaRio.Delf.Base.ActionAssign(attr[107], new LandaRio.Delf.Base.VariableLocal(2), b: false),
						new LandaRio.Delf.Base.ActionAssign(attr[104], new LandaRio.Delf.Base.VariableLocal(1), b: false),
						new LandaRio.Delf.Base.ActionAssign(attr[100], LandaRio.Delf.Base.ValueInt.New(0), b: true),
						new LandaRio.Delf.Base.ActionAssign(attr[97], new LandaRio.Delf.Base.VariableLocal(2), b: false),
						new LandaRio.Delf.Base.ActionAssign(attr[94], new LandaRio.Delf.Base.VariableLocal(1), b: false),
						new LandaRio.Delf.Base.ActionAssign(attr[90], LandaRio.Delf.Base.ValueInt.New(0), b: true)
					}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
				}))
			})
		};
		// attr[88] starts with no value.
		attr[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// A three-way choice. If attr[91] is true, the value is attr[98]. If attr[93] is empty, it
		// is nothing; the leading 0 in the OR adds nothing, so that test reduces to
		// empty(attr[93]). Otherwise the value is attr[95], negated when attr[97] is true.
		// Example: attr[91] false, attr[97] true, attr[95] = 250 gives -250.
		attr[90].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[91]), new LandaRio.Delf.Base.VariableAttr(attr[98]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[93]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[97]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[95])), new LandaRio.Delf.Base.VariableAttr(attr[95])))));
		attr[90].Decimals = 0;
		// The guard is the constant 1, so both actions apply each time. If attr[90] is locked,
		// attr[93] and attr[94] are cleared to empty lists and attr[96] and attr[97] are zeroed.
		// Then attr[98] copies attr[90] while attr[91] is true or attr[93] is empty, and is set to
		// nothing otherwise.
		attr[90].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[90])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[93], new LandaRio.Delf.Base.ExprList(), b: false),
				new LandaRio.Delf.Base.ActionAssign(attr[94], new LandaRio.Delf.Base.ExprList(), b: false),
				new LandaRio.Delf.Base.ActionAssign(attr[96], LandaRio.Delf.Base.ValueInt.New(0), b: true),
				new LandaRio.Delf.Base.ActionAssign(attr[97], LandaRio.Delf.Base.ValueInt.New(0), b: true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[91]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[93])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[98], new LandaRio.Delf.Base.VariableAttr(attr[90]), b: false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[98], LandaRio.Delf.Base.ValueNothing.valueNothing, b: false)
			}))
		}));
		// attr[900] and attr[703] are notified when attr[90] changes.
		attr[90].setObserver(new LandaRio.Delf.Base.AttrRef[2]
		{
			attr[900],
			attr[703]
		});
		// Double negation: attr[91] is true exactly when attr[93] is not non-empty.
		attr[91].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[93]))));
		// Whenever attr[91] is false, attr[90] is forced to 0. This uses the same b: true form as
		// the lock reset.
		attr[91].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[91])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[90], LandaRio.Delf.Base.ValueInt.New(0), b: true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		// attr[90] reads attr[91] in its first branch, so it is registered as the observer.
		attr[91].setObserver(attr[90]);
		// attr[92] starts at 0. It acts as the reload flag: raised by attr[94]'s restriction and
		// cleared by attr[95]'s restriction.
		attr[92].setExpr(0);
		// Guarded by attr[92] itself, so nothing happens while the flag is 0. When it is set,
		// attr[93] is reloaded from GetAccountsOnRowManager using attr[94] and the attr[24] AND
		// NOT attr[26] flag. If that returns an empty list while attr[94] has entries and attr[90]
		// is unlocked, attr[93] becomes a one-element list holding nothing.
		attr[92].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[92]), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[92]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[93], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
				{
					new LandaRio.Delf.Base.VariableAttr(attr[94]),
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
				}, Cache.c1.ta170), b: false)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[93])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[94])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[90])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[93], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), b: false)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		// attr[95] reads attr[92] in its condition, so a change of the flag re-evaluates it.
		attr[92].setObserver(new LandaRio.Delf.Base.AttrRef[1]
		{
			attr[95]
		});
		// attr[93] starts as an empty list, so attr[91] starts true.
		attr[93].setExpr(new LandaRio.Delf.Base.ExprList());
		// attr[91] and attr[90] both read attr[93] and are refreshed when it changes.
		attr[93].setObserver(new LandaRio.Delf.Base.AttrRef[2]
		{
			attr[91],
			attr[90]
		});
		// The default list joins three lists, each built from one cached value, in the order
		// shown.
		attr[94].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprList(Cache.c7.s3396), new LandaRio.Delf.Base.ExprList(Cache.c8.s3660)), new LandaRio.Delf.Base.ExprList(Cache.c7.s3479)));
		// Always applied. If the flag attr[92] is already set, attr[93] is reloaded with the same
		// call and the same empty-result fallback as attr[92]'s restriction. The flag is then set
		// to 1 either way, so the next evaluation of attr[95] takes the function branch.
		attr[94].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[92]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[93], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
				{
					new LandaRio.Delf.Base.VariableAttr(attr[94]),
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
				}, Cache.c1.ta170), b: false),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[93])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[94])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[90])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
				{
					new LandaRio.Delf.Base.ActionAssign(attr[93], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), b: false)
				}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ActionAssign(attr[92], LandaRio.Delf.Base.ValueInt.New(1), b: false)
		}));
		// attr[95] passes attr[94] to GetSaldoFromAccountRowList, so a list change re-evaluates
		// it.
		attr[94].setObserver(attr[95]);
		// While attr[92] and the indexed attribute (2, 40, 7, 1) are both true, the value comes
		// from GetSaldoFromAccountRowList with -1 as the second argument. Otherwise it falls back
		// to the cached attr[96].
		attr[95].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[92]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3]
		{
			new LandaRio.Delf.Base.VariableAttr(attr[94]),
			new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
		}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[96])));
		// Uses the same condition as the expression. Once the function branch has produced a
		// value, the flag attr[92] is dropped to 0 and the result is stored in attr[96]. Later
		// evaluations then return the stored value until the flag is raised again.
		attr[95].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[92]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[92], LandaRio.Delf.Base.ValueInt.New(0), b: false),
			new LandaRio.Delf.Base.ActionAssign(attr[96], new LandaRio.Delf.Base.VariableAttr(attr[95]), b: false)
		}));
		// attr[90] reads attr[95] in both of its sign branches.
		attr[95].setObserver(new LandaRio.Delf.Base.AttrRef[1]
		{
			attr[90]
		});
		// attr[96] holds the last stored attr[95] result and starts with no value.
		attr[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[96].setObserver(attr[95]);
		// attr[97] is the sign switch for attr[90] and starts at 0, so attr[95] is used unnegated.
		attr[97].setExpr(0);
		attr[97].setObserver(attr[90]);
		// attr[98] holds the value attr[90] shows while attr[91] is true, and starts empty.
		attr[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[98].setObserver(attr[90]);
		// Same three-way choice as attr[90], over attr[101], attr[108], attr[103], attr[107] and
		// attr[105]. Example: attr[101] false, attr[107] 0, attr[105] = 40 gives 40.
		attr[100].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[101]), new LandaRio.Delf.Base.VariableAttr(attr[108]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[103]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[107]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[105])), new LandaRio.Delf.Base.VariableAttr(attr[105])))));
		attr[100].Decimals = 0;
		// Mirrors attr[90]'s restriction for the second set. A lock on attr[100] clears attr[103]
		// and attr[104] and zeroes attr[106] and attr[107]. attr[108] tracks attr[100] only while
		// attr[101] is true or attr[103] is empty.
		attr[100].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[100])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[103], new LandaRio.Delf.Base.ExprList(), b: false),
				new LandaRio.Delf.Base.ActionAssign(attr[104], new LandaRio.Delf.Base.ExprList(), b: false),
				new LandaRio.Delf.Base.ActionAssign(attr[106], LandaRio.Delf.Base.ValueInt.New(0), b: true),
				new LandaRio.Delf.Base.ActionAssign(attr[107], LandaRio.Delf.Base.ValueInt.New(0), b: true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[101]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[103])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[108], new LandaRio.Delf.Base.VariableAttr(attr[100]), b: false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[108], LandaRio.Delf.Base.ValueNothing.valueNothing, b: false)
			}))
		}));
		// attr[701] is notified here where the first set uses attr[703]; attr[900] is notified by
		// both sets.
		attr[100].setObserver(new LandaRio.Delf.Base.AttrRef[2]
		{
			attr[900],
			attr[701]
		});
		// True exactly when attr[103] is empty, like attr[91] for the first set.
		attr[101].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[103]))));
		// Forces attr[100] to 0 whenever attr[101] is false.
		attr[101].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[101])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[100], LandaRio.Delf.Base.ValueInt.New(0), b: true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[101].setObserver(attr[100]);
		// attr[102] is the second set's reload flag and starts at 0.
		attr[102].setExpr(0);
		// Same reload as attr[92]'s restriction, but it reads attr[104], writes attr[103] and
		// checks the lock on attr[100].
		attr[102].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[102]), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[102]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[103], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
				{
					new LandaRio.Delf.Base.VariableAttr(attr[104]),
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
				}, Cache.c1.ta170), b: false)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[103])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[104])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[100])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[103], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), b: false)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[102].setObserver(new LandaRio.Delf.Base.AttrRef[1]
		{
			attr[105]
		});
		// attr[103] starts as an empty list, so attr[101] starts true.
		attr[103].setExpr(new LandaRio.Delf.Base.ExprList());
		attr[103].setObserver(new LandaRio.Delf.Base.AttrRef[2]
		{
			attr[101],
			attr[100]
		});
		// Built from the same three cached values as attr[94], so both sets begin with equal
		// lists.
		attr[104].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprList(Cache.c7.s3396), new LandaRio.Delf.Base.ExprList(Cache.c8.s3660)), new LandaRio.Delf.Base.ExprList(Cache.c7.s3479)));
		// Always applied. It reloads attr[103] when attr[102] is already set, then raises
		// attr[102] to 1.
		attr[104].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[102]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[103], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
				{
					new LandaRio.Delf.Base.VariableAttr(attr[104]),
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
				}, Cache.c1.ta170), b: false),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[103])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[104])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[100])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
				{
					new LandaRio.Delf.Base.ActionAssign(attr[103], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), b: false)
				}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ActionAssign(attr[102], LandaRio.Delf.Base.ValueInt.New(1), b: false)
		}));
		attr[104].setObserver(attr[105]);
		// Differs from attr[95] only in its attributes and in passing 0 instead of -1 as the
		// second argument to GetSaldoFromAccountRowList. The fallback value is attr[106].
		attr[105].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[102]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3]
		{
			new LandaRio.Delf.Base.VariableAttr(attr[104]),
			LandaRio.Delf.Base.ValueInt.valueInt0,
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
		}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[106])));
		// After the function branch runs, attr[102] is cleared and the result is stored in
		// attr[106].
		attr[105].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[102]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[102], LandaRio.Delf.Base.ValueInt.New(0), b: false),
			new LandaRio.Delf.Base.ActionAssign(attr[106], new LandaRio.Delf.Base.VariableAttr(attr[105]), b: false)
		}));
		attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[1]
		{
			attr[100]
		});
		// attr[106] holds the last stored attr[105] result and starts with no value.
		attr[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[106].setObserver(attr[105]);
		// attr[107] is the sign switch for attr[100]. It starts at 0 and is overwritten by the
		// button handler's local 2.
		attr[107].setExpr(0);
		attr[107].setObserver(attr[100]);
		// attr[108] holds the value attr[100] shows while attr[101] is true, and starts empty.
		attr[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[108].setObserver(attr[100]);
	}
}
