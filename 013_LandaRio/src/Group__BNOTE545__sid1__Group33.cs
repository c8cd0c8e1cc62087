/*
 * Builds a form group with two currency fields backed by account row lists and a button, and wires
 * their behaviour into the form's shared attribute table. The constructors create the three child
 * sections with their node numbers. buildRef then builds the children, installs the button
 * handler, and sets expressions, restrictions and observers on attributes 453–461 for the first
 * field and 463–471 for the second. The two blocks mirror each other: a pending flag triggers a
 * reload of an account list through GetAccountsOnRowManager, GetSaldoFromAccountRowList produces
 * an amount, and the shown value is derived from it with an optional sign flip.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE545__sid1__Group33
	: Group
{

	public Group__BNOTE545__sid1__Group33 ()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names so the children are built there, then stores
	/// the single name as a one-element array.
	/// </summary>
	public Group__BNOTE545__sid1__Group33 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] {name};
	}

	/// <summary>
	/// The numbers passed to the children (452, 462, 472) are their node numbers. Each field's
	/// attributes follow its node number, which is why the wiring below uses 453–461 and 463–471.
	/// </summary>
	public Group__BNOTE545__sid1__Group33 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[3];
		this.subNode [0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f272, 452, 0);
		this.subNode [1] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f274, 462, 0);
		this.subNode [2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f275, 472);
	}

	/// <summary>
	/// Wires this group's behaviour into the form-wide attr array, so it needs that array to be
	/// populated with valid entries at these indexes.
	/// </summary>
	public override void buildRef ()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// The sub-node hash is set up before the base and children build their references, so the
		// lookups they do can find these children.
		this.initSubNodeHash ();
		// The flag keeps the base wiring from running a second time when buildRef is called again.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef ();
		// Children are wired before this group's own expressions, so the attributes they own are
		// already set up when they are referenced below.
		for (int i = 0; i < this.subNode.Length; i++)
			this.subNode [i].buildRef ();
		// The button calls BKFieldConnectToRowManager with the first field's account list and a
		// flag meaning attr 24 is set and attr 26 is not, binding three locals. When local 0 is
		// true, local 2 goes to both sign flags (460, 470), local 1 to both account lists (457,
		// 467), and both amounts are reset to 0. Otherwise Cache.c1.ea18 runs.
		this.eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attr [457]),
					new ExprAndBool(new VariableAttr(attr [24]), new ExprNot(new VariableAttr(attr [26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign(attr [460], new VariableLocal(2), false),
						new ActionAssign(attr [457], new VariableLocal(1), false),
						new ActionAssign(attr [453], LandaRio.Delf.Base.ValueInt.New(0), true),
						new ActionAssign(attr [470], new VariableLocal(2), false),
						new ActionAssign(attr [467], new VariableLocal(1), false),
						new ActionAssign(attr [463], LandaRio.Delf.Base.ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// The shown amount comes from the override 461 when 454 is set. If the account list 456 is
		// empty, it is nothing. Otherwise it is 458, negated when 460 is set: for example, 458 =
		// 250 with 460 set gives -250. The constant 0 in the OR leaves the choice to the emptiness
		// test alone.
		attr [453].setExpr (new ExprIf (new VariableAttr (attr [454]), new VariableAttr (attr [461]), new ExprIf (new ExprOrBool (LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty (new VariableAttr (attr [456]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr [460]), new ExprUminusDouble (new VariableAttr (attr [458])), new VariableAttr (attr [458])))));
		attr [453].Decimals = 0;
		// Runs on every change. A locked amount clears both lists and zeroes 459 and 460. The
		// amount is then copied into 461 only when the field is in override mode or has no
		// accounts; otherwise 461 is set to nothing, so the computed branch applies again.
		attr [453].setRestriction (new Restriction (LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {
			new ExprIf (new ExprIsLocked (new VariableAttr (attr [453])), new ActionList (new Expr[] {
				new ActionAssign (attr [456], new ExprList (new Expr[0]), false),
				new ActionAssign (attr [457], new ExprList (new Expr[0]), false),
				new ActionAssign (attr [459], LandaRio.Delf.Base.ValueInt.New(0), true),
				new ActionAssign (attr [460], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new ActionList (Cache.c1.ea18)),
			new ExprIf (new ExprOrBool (new VariableAttr (attr [454]), new ExprOrBool (LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty (new VariableAttr (attr [456])))), new ActionList (new Expr[] {new ActionAssign (attr [461], new VariableAttr (attr [453]), false)}), new ActionList (new Expr[] {new ActionAssign (attr [461], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))
		}));
		// Changes to the amount propagate to these attributes, including a selection-based
		// reference into another node.
		attr [453].setObserver (new AttrRef[] {
			attr [978],
			attr [976],
			attr [974],
			new AttrRefWithSelection (144, 982, 2, 7),
			attr [972],
			attr [925],
			attr [1537]
		});
		// True exactly when the account list 456 is empty, which switches 453 to its override
		// value 461.
		attr [454].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr [456]))));
		// Leaving override mode resets the amount to 0 so it is recomputed from the account data.
		attr [454].setRestriction (new Restriction (LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {new ExprIf (new ExprNot (new VariableAttr (attr [454])), new ActionList (new Expr[] {new ActionAssign (attr [453], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList (Cache.c1.ea18))}));
		attr [454].setObserver (attr [453]);
		// 455 starts at 0 and acts as a pending-refresh flag. Its restriction runs only while it
		// is true.
		attr [455].setExpr (0);
		// Reloads the accounts for list 457. If nothing comes back although 457 is non-empty and
		// the amount is unlocked, 456 gets a single nothing entry instead of staying empty. That
		// keeps 454 false, so the amount is not switched into override mode.
		attr [455].setRestriction (new Restriction (new VariableAttr (attr [455]), new Expr[] {
			new ActionAssign (attr [456], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr [457]),
				new ExprAndBool(new VariableAttr(attr [24]), new ExprNot(new VariableAttr(attr [26])))
			}, Cache.c1.ta170), false),
			new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr [456])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr [457])), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [453])), LandaRio.Delf.Base.ValueInt.New(0))), new ActionList (new Expr[] {new ActionAssign (attr [456], new ExprList (new Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))
		}));
		attr [455].setObserver (attr [458]);
		// Starts empty, so a fresh field begins in override mode through 454.
		attr [456].setExpr (new ExprList (new Expr[0]));
		attr [456].setObserver (new AttrRef[] {
			attr [454],
			attr [453]
		});
		// Starts with the one entry Cache.c9.s4017 until the button replaces it.
		attr [457].setExpr (new ExprList (new Expr[] {Cache.c9.s4017}));
		// Each change to the list reloads the accounts if a refresh is already pending, using the
		// same rules as 455's restriction. It then sets 455 to 1, so the next amount calculation
		// queries the row list again.
		attr [457].setRestriction (new Restriction (LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {
			new ExprIf (new VariableAttr (attr [455]), new ActionList (new Expr[] {
				new ActionAssign (attr [456], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr [457]),
					new ExprAndBool(new VariableAttr(attr [24]), new ExprNot(new VariableAttr(attr [26])))
				}, Cache.c1.ta170), false),
				new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr [456])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr [457])), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [453])), LandaRio.Delf.Base.ValueInt.New(0))), new ActionList (new Expr[] {new ActionAssign (attr [456], new ExprList (new Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))
			}), new ActionList (Cache.c1.ea18)),
			new ActionAssign (attr [455], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		attr [457].setObserver (attr [458]);
		// While a refresh is pending and the indexed attribute in node 40 is true, the amount is
		// read from the row list with argument 0. Otherwise the cached 459 is reused.
		attr [458].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr [455]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr [457]),
			LandaRio.Delf.Base.ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr [24]), new ExprNot(new VariableAttr(attr [26])))
		}, Cache.c1.ta185), new VariableAttr (attr [459])));
		// After a live read, the flag is cleared and the result is cached in 459, so later
		// evaluations avoid another query until the list changes.
		attr [458].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr [455]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[] {
			new ActionAssign (attr [455], LandaRio.Delf.Base.ValueInt.New(0), false),
			new ActionAssign (attr [459], new VariableAttr (attr [458]), false)
		}));
		attr [458].setObserver (attr [453]);
		// No cached amount exists until the first live read.
		attr [459].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr [459].setObserver (attr [458]);
		// Sign flag defaults to off, so 458 is shown unnegated.
		attr [460].setExpr (0);
		attr [460].setObserver (attr [453]);
		// No override value until 453's restriction stores one.
		attr [461].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr [461].setObserver (attr [453]);
		// Same derivation as 453, for the second field, using 464, 466, 470, 468 and override 471.
		attr [463].setExpr (new ExprIf (new VariableAttr (attr [464]), new VariableAttr (attr [471]), new ExprIf (new ExprOrBool (LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty (new VariableAttr (attr [466]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr [470]), new ExprUminusDouble (new VariableAttr (attr [468])), new VariableAttr (attr [468])))));
		attr [463].Decimals = 0;
		attr [463].setRestriction (new Restriction (LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {
			new ExprIf (new ExprIsLocked (new VariableAttr (attr [463])), new ActionList (new Expr[] {
				new ActionAssign (attr [466], new ExprList (new Expr[0]), false),
				new ActionAssign (attr [467], new ExprList (new Expr[0]), false),
				new ActionAssign (attr [469], LandaRio.Delf.Base.ValueInt.New(0), true),
				new ActionAssign (attr [470], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new ActionList (Cache.c1.ea18)),
			new ExprIf (new ExprOrBool (new VariableAttr (attr [464]), new ExprOrBool (LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty (new VariableAttr (attr [466])))), new ActionList (new Expr[] {new ActionAssign (attr [471], new VariableAttr (attr [463]), false)}), new ActionList (new Expr[] {new ActionAssign (attr [471], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))
		}));
		// Same observers as 453, except the selection targets 980 instead of 982 and 927 replaces
		// 925.
		attr [463].setObserver (new AttrRef[] {
			attr [978],
			attr [976],
			attr [974],
			new AttrRefWithSelection (144, 980, 2, 7),
			attr [972],
			attr [927],
			attr [1537]
		});
		// True when the second account list 466 is empty.
		attr [464].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr [466]))));
		attr [464].setRestriction (new Restriction (LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {new ExprIf (new ExprNot (new VariableAttr (attr [464])), new ActionList (new Expr[] {new ActionAssign (attr [463], LandaRio.Delf.Base.ValueInt.New(0), true)}), new ActionList (Cache.c1.ea18))}));
		attr [464].setObserver (attr [463]);
		attr [465].setExpr (0);
		attr [465].setRestriction (new Restriction (new VariableAttr (attr [465]), new Expr[] {
			new ActionAssign (attr [466], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr [467]),
				new ExprAndBool(new VariableAttr(attr [24]), new ExprNot(new VariableAttr(attr [26])))
			}, Cache.c1.ta170), false),
			new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr [466])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr [467])), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [463])), LandaRio.Delf.Base.ValueInt.New(0))), new ActionList (new Expr[] {new ActionAssign (attr [466], new ExprList (new Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))
		}));
		attr [465].setObserver (attr [468]);
		attr [466].setExpr (new ExprList (new Expr[0]));
		attr [466].setObserver (new AttrRef[] {
			attr [464],
			attr [463]
		});
		// Same initial single entry as the first field's list.
		attr [467].setExpr (new ExprList (new Expr[] {Cache.c9.s4017}));
		attr [467].setRestriction (new Restriction (LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {
			new ExprIf (new VariableAttr (attr [465]), new ActionList (new Expr[] {
				new ActionAssign (attr [466], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr [467]),
					new ExprAndBool(new VariableAttr(attr [24]), new ExprNot(new VariableAttr(attr [26])))
				}, Cache.c1.ta170), false),
				new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr [466])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr [467])), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [463])), LandaRio.Delf.Base.ValueInt.New(0))), new ActionList (new Expr[] {new ActionAssign (attr [466], new ExprList (new Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))
			}), new ActionList (Cache.c1.ea18)),
			new ActionAssign (attr [465], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		attr [467].setObserver (attr [468]);
		// Differs from 458 only in the second argument, which is -1 instead of 0.
		attr [468].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr [465]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr [467]),
			new ExprUminusInt (LandaRio.Delf.Base.ValueInt.valueInt1),
			new ExprAndBool(new VariableAttr(attr [24]), new ExprNot(new VariableAttr(attr [26])))
		}, Cache.c1.ta185), new VariableAttr (attr [469])));
		// Clears the second pending flag 465 and caches the read amount in 469.
		attr [468].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr [465]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[] {
			new ActionAssign (attr [465], LandaRio.Delf.Base.ValueInt.New(0), false),
			new ActionAssign (attr [469], new VariableAttr (attr [468]), false)
		}));
		attr [468].setObserver (attr [463]);
		attr [469].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr [469].setObserver (attr [468]);
		attr [470].setExpr (0);
		attr [470].setObserver (attr [463]);
		attr [471].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr [471].setObserver (attr [463]);
		// Attribute after the button's node number 472, initialised to nothing.
		attr [473].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
