/*
 * Builds a form group that holds two currency-with-account fields and a button, and wires the
 * form's shared attribute array so that each field shows a balance fetched from a row manager. The
 * constructor only creates the child sections. buildRef later binds expressions, restrictions and
 * observer links on attributes 140–148 for the first field and 150–158 for the second. The two
 * blocks mirror each other and differ only in the second argument passed to
 * GetSaldoFromAccountRowList (0 against -1) and in the outside attribute each field notifies (222
 * against 224). Attribute 142/152 works as a refresh flag: a change to the account list sets it,
 * and caching the balance into 146/156 clears it.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE360__sid1__Group65 : Group {
	public Group__BNOTE360__sid1__Group65 () {}
	/// <summary>
	/// Passes a null name array to the array constructor, then replaces it with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNOTE360__sid1__Group65 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {this.name = new string[]{name};}
	public Group__BNOTE360__sid1__Group65 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// Node numbers 139 and 149 sit just below the attribute blocks 140–148 and 150–158 that
		// buildRef configures, and 159 sits below attribute 160.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn (formRoot, this, Cache.c1.f401, 139, 0);
		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn (formRoot, this, Cache.c1.f403, 149, 0);
		subNode[2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f404, 159);
	}

	public override void buildRef () {
		Attr[] thisAttr = formRoot.attr;
		Section[] thisNode = formRoot.node;
		// The sub-node hash is initialised before anything else. The base wiring runs only on the
		// first call, as guarded by buildRef_hasBeenCalled.
		initSubNodeHash ();
		if (!(buildRef_hasBeenCalled)) base.buildRef ();
		// Children are wired before this group's own attributes and handlers, so their references
		// already exist when the expressions below point into thisAttr.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef ();
		// The Button handler calls BKFieldConnectToRowManager with the first field's account list
		// (144) and the value of 24 AND NOT 26, and binds three locals from the result. When local
		// 0 is true, both fields get the same sign flag (local 2) and account list (local 1), and
		// their values are reset to 0.
		eventHandler = new EventHandler[]{
			new EventHandler ("Button", null, 0, new Expr[]{
				new ExprLocBind (
					new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr (thisAttr[144]), new ExprAndBool (new VariableAttr (thisAttr[24]), new ExprNot (new VariableAttr (thisAttr[26])))}, Cache.c1.ta170)),
					new ActionList (new Expr[]{
						new ExprIf (new VariableLocal (0), new ActionList (new Expr[]{new ActionAssign (thisAttr[147], new VariableLocal (2), false), new ActionAssign (thisAttr[144], new VariableLocal (1), false), new ActionAssign (thisAttr[140], ValueInt.New (0), true), new ActionAssign (thisAttr[157], new VariableLocal (2), false), new ActionAssign (thisAttr[154], new VariableLocal (1), false), new ActionAssign (thisAttr[150], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))
					})
				)
			})
		};
		// Displayed value of the first field. If 141 is true (no accounts), it shows the manual
		// value kept in 148. Otherwise it shows the balance 145, negated when 147 is set. Because
		// the OR has a constant 0, the middle branch depends only on 143 being empty. Example: 145
		// = 500 and 147 = 1 give -500; with 147 = 0 the result is 500.
		thisAttr[140].setExpr ((Expr) new ExprIf (new VariableAttr (thisAttr[141]), new VariableAttr (thisAttr[148]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (thisAttr[143]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (thisAttr[147]), new ExprUminusDouble (new VariableAttr (thisAttr[145])), new VariableAttr (thisAttr[145])))));
		thisAttr[140].Decimals = 0;
		// On change, a locked field drops its account list and clears 146 and 147. The value is
		// then copied into 148 only while there are no accounts, so a typed amount survives.
		// Otherwise 148 is set to nothing.
		thisAttr[140].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{
			new ExprIf (
				new ExprIsLocked (new VariableAttr (thisAttr[140])),
				new ActionList (new Expr[]{
					new ActionAssign (thisAttr[143], new ExprList (), false),
					new ActionAssign (thisAttr[146], ValueInt.New (0), true),
					new ActionAssign (thisAttr[147], ValueInt.New (0), true)
				}),
				new ActionList (Cache.c1.ea18)
			)
			, new ExprIf (
				new ExprOrBool (new VariableAttr (thisAttr[141]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (thisAttr[143])))),
				new ActionList (new Expr[]{
					new ActionAssign (thisAttr[148], new VariableAttr (thisAttr[140]), false)
				}),
				new ActionList (new Expr[]{
					new ActionAssign (thisAttr[148], ValueNothing.valueNothing, false)
				})
			)
		}));
		// Attribute 222, outside this group, is told when the first field's value changes.
		thisAttr[140].setObserver (thisAttr[222]);
		// True exactly when the account list 143 is empty.
		thisAttr[141].setExpr ((Expr) new ExprNot (new ExprNotEmpty (new VariableAttr (thisAttr[143]))));
		// When accounts appear (141 turns false), the field value is reset to 0 so the balance
		// expression takes over.
		thisAttr[141].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{
			new ExprIf (
				new ExprNot (new VariableAttr (thisAttr[141])),
				new ActionList (new Expr[]{
					new ActionAssign (thisAttr[140], ValueInt.New (0), true)
				}),
				new ActionList (Cache.c1.ea18)
			)
		}));
		thisAttr[141].setObserver (thisAttr[140]);
		// Refresh flag, starting at 0. Its restriction runs only while the flag is true.
		thisAttr[142].setExpr (0);
		// Reloads the account list from the row manager for 144. If that returns nothing while 144
		// is non-empty and 140 is not locked, the list becomes a one-element list holding nothing,
		// so 141 stays false and the balance path is used.
		thisAttr[142].setRestriction (new Restriction (new VariableAttr (thisAttr[142]), new Expr[]{
			new ActionAssign (thisAttr[143], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr (thisAttr[144]), ValueInt.New (0)}, Cache.c1.ta170), false)
			, new ExprIf (
				new ExprAndBool (
					new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (thisAttr[143])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (thisAttr[144])), ValueInt.valueInt0)),
					new ExprEqqInt (new ExprIsLocked (new VariableAttr (thisAttr[140])), ValueInt.New (0))),
				new ActionList (new Expr[]{new ActionAssign (thisAttr[143], new ExprList (ValueNothing.valueNothing), false)}),
				new ActionList (Cache.c1.ea18)
			)
		}));
		// The balance 145 reads this flag, so it is the flag's only observer.
		thisAttr[142].setObserver (new AttrRef[]{thisAttr[145]});
		thisAttr[143].setExpr ((Expr) new ExprList ());
		thisAttr[143].setObserver (new AttrRef[]{thisAttr[141], thisAttr[140]});
		// The account list starts as a one-element list of a cached string.
		thisAttr[144].setExpr ((Expr) new ExprList (Cache.c7.s3372));
		// On change, the account list is reloaded when the refresh flag is already set. The flag
		// is then always set to 1, so the balance expression recomputes on its next evaluation.
		thisAttr[144].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{
			new ExprIf (
				new VariableAttr (thisAttr[142]),
				new ActionList (new Expr[]{
					new ActionAssign (thisAttr[143], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr (thisAttr[144]), ValueInt.New (0)}, Cache.c1.ta170), false),
					new ExprIf (
						new ExprAndBool (
							new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (thisAttr[143])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (thisAttr[144])), ValueInt.valueInt0)),
							new ExprEqqInt (new ExprIsLocked (new VariableAttr (thisAttr[140])), ValueInt.New (0))),
						new ActionList (new Expr[]{new ActionAssign (thisAttr[143], new ExprList (ValueNothing.valueNothing), false)}),
						new ActionList (Cache.c1.ea18)
					)
				}),
				new ActionList (Cache.c1.ea18)
			)
			, new ActionAssign (thisAttr[142], ValueInt.New (1), false)
		}));
		thisAttr[144].setObserver (thisAttr[145]);
		// The balance is fetched only when the refresh flag and the indexed attribute (2, 38, 7,
		// 1) are both true. Otherwise it falls back to the cached value in 146, so the external
		// call is not repeated on every evaluation.
		thisAttr[145].setExpr ((Expr) new ExprIf (new ExprAndBool (new VariableAttr (thisAttr[142]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr (thisAttr[144]), ValueInt.valueInt0, ValueInt.New (0)}, Cache.c1.ta185), new VariableAttr (thisAttr[146])));
		// After a fresh fetch, the flag is cleared and the result is cached into 146. The next
		// evaluation then takes the cached branch.
		thisAttr[145].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (thisAttr[142]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[]{
			new ActionAssign (thisAttr[142], ValueInt.New (0), false), new ActionAssign (thisAttr[146], new VariableAttr (thisAttr[145]), false)
		}));
		thisAttr[145].setObserver (new AttrRef[]{thisAttr[140]});
		thisAttr[146].setExpr ((Expr) ValueNothing.valueNothing);
		thisAttr[146].setObserver (thisAttr[145]);
		// The sign flag starts at 1, so the balance is shown negated until the button handler or a
		// lock clears the flag.
		thisAttr[147].setExpr (1);
		thisAttr[147].setObserver (thisAttr[140]);
		// The manual-value store starts empty and is filled only by the field restriction above.
		thisAttr[148].setExpr ((Expr) ValueNothing.valueNothing);
		thisAttr[148].setObserver (thisAttr[140]);
		// Second field, mirroring 140: 151 gives the manual value 158, an empty list 153 gives
		// nothing, and otherwise the balance 155 is shown, negated when 157 is set.
		thisAttr[150].setExpr ((Expr) new ExprIf (new VariableAttr (thisAttr[151]), new VariableAttr (thisAttr[158]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (thisAttr[153]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (thisAttr[157]), new ExprUminusDouble (new VariableAttr (thisAttr[155])), new VariableAttr (thisAttr[155])))));
		thisAttr[150].Decimals = 0;
		// Same lock and manual-value handling as the first field, acting on 153, 156, 157 and 158.
		thisAttr[150].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{
			new ExprIf (
				new ExprIsLocked (new VariableAttr (thisAttr[150])),
				new ActionList (new Expr[]{
					new ActionAssign (thisAttr[153], new ExprList (), false),
					new ActionAssign (thisAttr[156], ValueInt.New (0), true),
					new ActionAssign (thisAttr[157], ValueInt.New (0), true)
				}),
				new ActionList (Cache.c1.ea18)
			)
			, new ExprIf (
				new ExprOrBool (new VariableAttr (thisAttr[151]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (thisAttr[153])))),
				new ActionList (new Expr[]{
					new ActionAssign (thisAttr[158], new VariableAttr (thisAttr[150]), false)
				}),
				new ActionList (new Expr[]{
					new ActionAssign (thisAttr[158], ValueNothing.valueNothing, false)
				})
			)
		}));
		// Attribute 224 is notified here, where the first field notifies 222.
		thisAttr[150].setObserver (thisAttr[224]);
		thisAttr[151].setExpr ((Expr) new ExprNot (new ExprNotEmpty (new VariableAttr (thisAttr[153]))));
		thisAttr[151].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{
			new ExprIf (
				new ExprNot (new VariableAttr (thisAttr[151])),
				new ActionList (new Expr[]{
					new ActionAssign (thisAttr[150], ValueInt.New (0), true)
				}),
				new ActionList (Cache.c1.ea18)
			)
		}));
		thisAttr[151].setObserver (thisAttr[150]);
		// Refresh flag for the second field. It reloads 153 from 154 and applies the same
		// one-element fallback against the lock state of 150.
		thisAttr[152].setExpr (0);
		thisAttr[152].setRestriction (new Restriction (new VariableAttr (thisAttr[152]), new Expr[]{
			new ActionAssign (thisAttr[153], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr (thisAttr[154]), ValueInt.New (0)}, Cache.c1.ta170), false)
			, new ExprIf (
				new ExprAndBool (
					new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (thisAttr[153])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (thisAttr[154])), ValueInt.valueInt0)),
					new ExprEqqInt (new ExprIsLocked (new VariableAttr (thisAttr[150])), ValueInt.New (0))),
				new ActionList (new Expr[]{new ActionAssign (thisAttr[153], new ExprList (ValueNothing.valueNothing), false)}),
				new ActionList (Cache.c1.ea18)
			)
		}));
		thisAttr[152].setObserver (new AttrRef[]{thisAttr[155]});
		thisAttr[153].setExpr ((Expr) new ExprList ());
		thisAttr[153].setObserver (new AttrRef[]{thisAttr[151], thisAttr[150]});
		thisAttr[154].setExpr ((Expr) new ExprList (Cache.c7.s3372));
		// On change, the second field's account list reloads 153 when its refresh flag is already
		// set, then always sets that flag so 155 refetches.
		thisAttr[154].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{
			new ExprIf (
				new VariableAttr (thisAttr[152]),
				new ActionList (new Expr[]{
					new ActionAssign (thisAttr[153], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr (thisAttr[154]), ValueInt.New (0)}, Cache.c1.ta170), false),
					new ExprIf (
						new ExprAndBool (
							new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (thisAttr[153])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (thisAttr[154])), ValueInt.valueInt0)),
							new ExprEqqInt (new ExprIsLocked (new VariableAttr (thisAttr[150])), ValueInt.New (0))),
						new ActionList (new Expr[]{new ActionAssign (thisAttr[153], new ExprList (ValueNothing.valueNothing), false)}),
						new ActionList (Cache.c1.ea18)
					)
				}),
				new ActionList (Cache.c1.ea18)
			)
			, new ActionAssign (thisAttr[152], ValueInt.New (1), false)
		}));
		thisAttr[154].setObserver (thisAttr[155]);
		// Unlike 145, this fetch passes -1 as the second argument. Its flag, cache and index guard
		// otherwise match the first field.
		thisAttr[155].setExpr ((Expr) new ExprIf (new ExprAndBool (new VariableAttr (thisAttr[152]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr (thisAttr[154]), new ExprUminusInt (ValueInt.valueInt1), ValueInt.New (0)}, Cache.c1.ta185), new VariableAttr (thisAttr[156])));
		// Clears the second refresh flag and caches the fetched balance into 156.
		thisAttr[155].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (thisAttr[152]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[]{
			new ActionAssign (thisAttr[152], ValueInt.New (0), false), new ActionAssign (thisAttr[156], new VariableAttr (thisAttr[155]), false)
		}));
		thisAttr[155].setObserver (new AttrRef[]{thisAttr[150]});
		thisAttr[156].setExpr ((Expr) ValueNothing.valueNothing);
		thisAttr[156].setObserver (thisAttr[155]);
		// Starts at 1, so the second field's balance is also negated by default.
		thisAttr[157].setExpr (1);
		thisAttr[157].setObserver (thisAttr[150]);
		thisAttr[158].setExpr ((Expr) ValueNothing.valueNothing);
		thisAttr[158].setObserver (thisAttr[150]);
		// The button's attribute has no expression beyond an initial value of nothing.
		thisAttr[160].setExpr ((Expr) ValueNothing.valueNothing);
	}
}
