/*
 * Builds a form group with two currency-with-account-row-list fields and a button, then wires the
 * formula attributes that link them. The constructors create the three child nodes. buildRef must
 * run before the group is used: it hands the child nodes their own wiring, then sets each
 * attribute's formula, its restriction actions and its observer list. Attributes 157–165 and
 * 167–175 form two parallel sets with the same wiring, and one button click writes a row list and
 * a sign flag into both sets at once. In each set, a list of accounts decides whether the amount
 * is typed by hand or taken from a signed, cached saldo.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE470__sid1__Group12 : Group
{
	public Group__BNOTE470__sid1__Group12()
	{}

	/// <summary>
	/// Chains to the names-array constructor with null, so the child nodes are built there, and
	/// then stores the single name as a one-element array.
	/// </summary>
	public Group__BNOTE470__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) 
            : this(formRoot, parent, (string[])null, nodeNo)	
 	{
		string[] _names = { name, }; 
		this.name = _names;
	}

	public Group__BNOTE470__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// The child node numbers 156, 166 and 176 are fixed and must stay in step with the
		// attribute indexes used in buildRef.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f31,156,0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f67,166,0);
		subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f68,176);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls do not
		// redo the base wiring. The child fields are still rebuilt and this group's attributes are
		// still re-set on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// The child nodes are wired before this group overrides their attributes below, so the
		// formulas set here are the ones left in place.
		for (int i = 0; i < subNode.Length; ++i)
		{
			subNode[i].buildRef();
		}
		// When the button fires, BKFieldConnectToRowManager gets the current row list (attr[161])
		// and the flag attr[24] AND NOT attr[26]. Its result is read through locals 0, 1 and 2. If
		// local 0 is true, both attribute sets get the same new row list (local 1) and sign flag
		// (local 2), and both amounts (157, 167) are reset to 0. Otherwise the shared ea18 action
		// list runs.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
				{
					new VariableAttr((AttrRef)attr[161]),
					new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ActionAssign((AttrRef)attr[164], new VariableLocal(2), false),
						new ActionAssign((AttrRef)attr[161], new VariableLocal(1), false),
						new ActionAssign((AttrRef)attr[157], ValueInt.New(0), true),
						new ActionAssign((AttrRef)attr[174], new VariableLocal(2), false),
						new ActionAssign((AttrRef)attr[171], new VariableLocal(1), false),
						new ActionAssign((AttrRef)attr[167], ValueInt.New(0), true),
					}), new ActionList(Cache.c1.ea18)),
				})),
			}),
		};
		// The amount comes from one of two sources. If attr[158] is true (no accounts in
		// attr[160]), it takes the stored manual value attr[165]. Otherwise it takes the saldo
		// attr[162], negated when attr[164] is set. Example: attr[160] holds accounts,
		// attr[164]=1, attr[162]=250, so the amount is -250. Decimals is 0.
		attr[157].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[158]), new VariableAttr((AttrRef)attr[165]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[160]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[164]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[162])), new VariableAttr((AttrRef)attr[162])))));
		attr[157].Decimals = 0;
		// This restriction always runs. If the amount is locked, the account list and row list are
		// emptied and the sign and saldo cache are zeroed. The current amount is then copied to
		// attr[165] only when there are no accounts. This keeps a hand-typed value to show again
		// in manual mode, and clears attr[165] when the amount is account-driven.
		attr[157].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[157])), new ActionList(new Expr[]{
                    new ActionAssign((AttrRef)attr[160], new ExprList(new Expr[]{}), false),
					new ActionAssign((AttrRef)attr[161], new ExprList(new Expr[]{}), false),
					new ActionAssign((AttrRef)attr[163], ValueInt.New(0), true),
					new ActionAssign((AttrRef)attr[164], ValueInt.New(0), true),
					}), new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(new VariableAttr((AttrRef)attr[158]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[160])))), 
					new ActionList(new Expr[]
					{
						new ActionAssign((AttrRef)attr[165], new VariableAttr((AttrRef)attr[157]), false),
					}),
					new ActionList(new Expr[]
					{
						new ActionAssign((AttrRef)attr[165], ValueNothing.valueNothing, false),
					})),
			}));
		// Observers are the attributes to re-evaluate when the amount changes. Besides the fixed
		// cached references, one entry is a selection reference that is not among this group's
		// attributes.
		attr[157].setObserver(new AttrRef[]
		{
			Cache.c1.c1416,
			Cache.c1.c1182,
			Cache.c1.c1180,
			Cache.c1.c1178,
			new AttrRefWithSelection(135, 1185, 2, 7),
			Cache.c1.c1176,
			Cache.c1.c1273,
		});
		// attr[158] is true exactly when the account list attr[160] is empty, which is how
		// attr[157] decides between manual and computed mode.
		attr[158].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[160]))));
		// Once accounts appear (attr[158] becomes false), the amount is reset to 0 so it can be
		// recomputed from the saldo rather than keeping a typed value.
		attr[158].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[158])), new ActionList(new Expr[]
				{
					new ActionAssign((AttrRef)attr[157], ValueInt.New(0), true),
				}), new ActionList(Cache.c1.ea18)),
			}));
		attr[158].setObserver(new AttrRef[]
		{
			(AttrRef)attr[157],
		});
		// attr[159] starts at 0 and is used as the switch that lets attr[160] be refreshed and the
		// saldo in attr[162] be fetched again.
		attr[159].setExpr(0);
		// The restriction runs only while attr[159] is set. The accounts are looked up again; if
		// none come back but rows exist and the amount is unlocked, attr[160] gets a one-element
		// list holding nothing, so it is no longer empty; then attr[159] is set back to 1.
		attr[159].setRestriction(new Restriction(
			new VariableAttr((AttrRef)attr[159]),
			new Expr[]
			{
				new ExprIf(new VariableAttr((AttrRef)attr[159]), new ActionList(new Expr[]
				{
					new ActionAssign((AttrRef)attr[160], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
					{
						new VariableAttr((AttrRef)attr[161]),
						new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))
					}, Cache.c1.ta170), false),
				}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[160])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[161])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[157])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign((AttrRef)attr[160], new ExprList(new Expr[]
					{
						ValueNothing.valueNothing,
					}), false),
				}), new ActionList(Cache.c1.ea18)),
				new ActionAssign((AttrRef)attr[159], ValueInt.New(1), false),
			}));
		attr[159].setObserver(new AttrRef[]
		{
			(AttrRef)attr[162],
		});
		// The account list starts empty, so a new form begins in manual mode (attr[158] true).
		attr[160].setExpr(new ExprList(new Expr[]{}));
		attr[160].setObserver(new AttrRef[]
		{
			(AttrRef)attr[158],
			(AttrRef)attr[157],
		});
		// The row list starts with one cached entry, so its length is greater than 0 from the
		// start.
		attr[161].setExpr(new ExprList(new Expr[]
		{
			Cache.c8.s3529,
		}));
		// Any change to the row list repeats the account lookup while attr[159] is set. The same
		// fallback then applies: a one-element list holding nothing keeps attr[160] non-empty when
		// rows exist, no accounts come back and the amount is unlocked.
		attr[161].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(new VariableAttr((AttrRef)attr[159]), new ActionList(new Expr[]
				{
					new ActionAssign((AttrRef)attr[160], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
					{
						new VariableAttr((AttrRef)attr[161]),
						new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))
					}, Cache.c1.ta170), false),
				}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[160])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[161])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[157])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign((AttrRef)attr[160], new ExprList(new Expr[]
					{
						ValueNothing.valueNothing,
					}), false),
				}), new ActionList(Cache.c1.ea18)),
			}));
		attr[161].setObserver(new AttrRef[]
		{
			(AttrRef)attr[162],
		});
		// A new saldo is fetched only while attr[159] and the indexed external attribute are both
		// true. Otherwise the last cached value in attr[163] is returned, so the external saldo
		// lookup is not repeated on every evaluation.
		attr[162].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr((AttrRef)attr[159]),
					new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
					),
				new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]
				{
					new VariableAttr((AttrRef)attr[161]),
					ValueInt.valueInt0,
					new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))
				},Cache.c1.ta185),
				new VariableAttr((AttrRef)attr[163])
			));
		// After a fetch, this clears attr[159] and copies the fresh saldo into attr[163]. Example:
		// saldo 250 is fetched, attr[159] becomes 0, and later evaluations return 250 from
		// attr[163].
		attr[162].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr((AttrRef)attr[159]),
				new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
			new Expr[]
			{
				new ActionAssign((AttrRef)attr[159], ValueInt.New(0), false),
				new ActionAssign((AttrRef)attr[163], new VariableAttr((AttrRef)attr[162]), false),

			}));
		attr[162].setObserver(new AttrRef[]
		{
			(AttrRef)attr[157],
		});
		// Cache for the saldo. It starts with no value, so attr[162] yields nothing until a fetch
		// has happened.
		attr[163].setExpr(ValueNothing.valueNothing);
		attr[163].setObserver(new AttrRef[]
		{
			(AttrRef)attr[162],
		});
		// Sign flag: 0 keeps the saldo as it is, and a non-zero value makes attr[157] show it
		// negated. Only the button handler and the locked-amount reset write it here.
		attr[164].setExpr(0);
		attr[164].setObserver(new AttrRef[]
		{
			(AttrRef)attr[157],
		});
		// Holds the hand-typed amount used in manual mode. It is written only by attr[157]'s
		// restriction.
		attr[165].setExpr(ValueNothing.valueNothing);
		attr[165].setObserver(new AttrRef[]
		{
			(AttrRef)attr[157],
		});
		// Same selection as attr[157], using this set's attributes: attr[168] for manual mode,
		// attr[175] for the stored manual value, and attr[172] for the saldo with attr[174] as its
		// sign.
		attr[167].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[168]), new VariableAttr((AttrRef)attr[175]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[170]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[174]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[172])), new VariableAttr((AttrRef)attr[172])))));
		attr[167].Decimals = 0;
		// Mirrors attr[157]'s restriction: a locked amount clears this set's lists and flags, and
		// a typed value is kept in attr[175] only while attr[170] has no accounts.
		attr[167].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[167])), new ActionList(new Expr[]{
                    new ActionAssign((AttrRef)attr[170], new ExprList(new Expr[]{}), false),
					new ActionAssign((AttrRef)attr[171], new ExprList(new Expr[]{}), false),
					new ActionAssign((AttrRef)attr[173], ValueInt.New(0), true),
					new ActionAssign((AttrRef)attr[174], ValueInt.New(0), true),
					}), new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(new VariableAttr((AttrRef)attr[168]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[170])))), 
					new ActionList(new Expr[]
					{
						new ActionAssign((AttrRef)attr[175], new VariableAttr((AttrRef)attr[167]), false),
					}),
					new ActionList(new Expr[]
					{
						new ActionAssign((AttrRef)attr[175], ValueNothing.valueNothing, false),
					})),
			}));
		// The selection observer here uses 1183 where the first set uses 1185, and the last cached
		// observer also differs (c1275 vs c1273). The remaining entries are the same as the first
		// set's.
		attr[167].setObserver(new AttrRef[]
		{
			Cache.c1.c1416,
			Cache.c1.c1182,
			Cache.c1.c1180,
			Cache.c1.c1178,
			new AttrRefWithSelection(135, 1183, 2, 7),
			Cache.c1.c1176,
			Cache.c1.c1275,
		});
		attr[168].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[170]))));
		attr[168].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[168])), new ActionList(new Expr[]
				{
					new ActionAssign((AttrRef)attr[167], ValueInt.New(0), true),
				}), new ActionList(Cache.c1.ea18)),
			}));
		attr[168].setObserver(new AttrRef[]
		{
			(AttrRef)attr[167],
		});
		attr[169].setExpr(0);
		// Same refresh logic as attr[159], applied to this set's account list attr[170] and row
		// list attr[171], and checking whether attr[167] is locked.
		attr[169].setRestriction(new Restriction(
			new VariableAttr((AttrRef)attr[169]),
			new Expr[]
			{
				new ExprIf(new VariableAttr((AttrRef)attr[169]), new ActionList(new Expr[]
				{
					new ActionAssign((AttrRef)attr[170], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
					{
						new VariableAttr((AttrRef)attr[171]),
						new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))
					}, Cache.c1.ta170), false),
				}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[170])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[171])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[167])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign((AttrRef)attr[170], new ExprList(new Expr[]
					{
						ValueNothing.valueNothing,
					}), false),
				}), new ActionList(Cache.c1.ea18)),
				new ActionAssign((AttrRef)attr[169], ValueInt.New(1), false),
			}));
		attr[169].setObserver(new AttrRef[]
		{
			(AttrRef)attr[172],
		});
		attr[170].setExpr(new ExprList(new Expr[]{}));
		attr[170].setObserver(new AttrRef[]
		{
			(AttrRef)attr[168],
			(AttrRef)attr[167],
		});
		attr[171].setExpr(new ExprList(new Expr[]
		{
			Cache.c8.s3529,
		}));
		attr[171].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(new VariableAttr((AttrRef)attr[169]), new ActionList(new Expr[]
				{
					new ActionAssign((AttrRef)attr[170], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
					{
						new VariableAttr((AttrRef)attr[171]),
						new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))
					}, Cache.c1.ta170), false),
				}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[170])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[171])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[167])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign((AttrRef)attr[170], new ExprList(new Expr[]
					{
						ValueNothing.valueNothing,
					}), false),
				}), new ActionList(Cache.c1.ea18)),
			}));
		attr[171].setObserver(new AttrRef[]
		{
			(AttrRef)attr[172],
		});
		// Differs from attr[162] only in the second argument to GetSaldoFromAccountRowList, which
		// is -1 here instead of 0. The fetch condition and the fallback to the cache in attr[173]
		// are the same.
		attr[172].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr((AttrRef)attr[169]),
					new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
					),
				new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]
				{
					new VariableAttr((AttrRef)attr[171]),
					new ExprUminusInt(ValueInt.valueInt1),
					new ExprAndBool(new VariableAttr((AttrRef)attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))
				},Cache.c1.ta185),
				new VariableAttr((AttrRef)attr[173])
			));
		// Clears attr[169] and caches the fetched saldo in attr[173], in the same order as the
		// first set.
		attr[172].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr((AttrRef)attr[169]),
				new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
			new Expr[]
			{
				new ActionAssign((AttrRef)attr[169], ValueInt.New(0), false),
				new ActionAssign((AttrRef)attr[173], new VariableAttr((AttrRef)attr[172]), false),

			}));
		attr[172].setObserver(new AttrRef[]
		{
			(AttrRef)attr[167],
		});
		attr[173].setExpr(ValueNothing.valueNothing);
		attr[173].setObserver(new AttrRef[]
		{
			(AttrRef)attr[172],
		});
		attr[174].setExpr(0);
		attr[174].setObserver(new AttrRef[]
		{
			(AttrRef)attr[167],
		});
		attr[175].setExpr(ValueNothing.valueNothing);
		attr[175].setObserver(new AttrRef[]
		{
			(AttrRef)attr[167],
		});
		// attr[177] gets only an initial value of nothing, with no restriction or observers.
		attr[177].setExpr(ValueNothing.valueNothing);
	}
}
