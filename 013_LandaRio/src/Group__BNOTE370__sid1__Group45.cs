/*
 * Sets up one form group holding a currency account-row list field and a button, and wires the
 * group's attributes 568 to 578 into expressions, restrictions and observer lists. Row lists in
 * 572 feed an account list in 571 and an amount in 573, and 568 is derived from 569, 571, 573, 575
 * and 576. Each attribute's observer list names the attributes whose expressions read it. The
 * button handler, bound via external calls, rewrites 572 and 575 and resets 568. Wiring only
 * happens in buildRef, after base setup and after the two child fields have built their own
 * references.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group45 : Group {

	public Group__BNOTE370__sid1__Group45 ()
	{}

	public Group__BNOTE370__sid1__Group45 (Form formRoot, Section parent,
		string name, int nodeNo)
		: this (formRoot, parent, (string [])null, nodeNo)
	{
		// The chained constructor passes a null name array, so the single name is wrapped into a
		// one-element array only after the base constructor has run.
		this.name = new string [1] { name };
	}

	public Group__BNOTE370__sid1__Group45 (Form formRoot, Section parent,
		string [] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
	{
		// Both children receive this group as parent, so their buildRef calls below resolve
		// against the same form attribute table.
		subNode = new Section [2];
		subNode [0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f262, 567, 0);
		subNode [1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f288, 577);
	}

	public override void buildRef ()
	{
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		int i;

		// Base setup is guarded by buildRef_hasBeenCalled so a repeated call does not rebuild it,
		// but children, handlers and attribute wiring are rebuilt each time.
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled)
			base.buildRef ();
		for (i = 0; i < subNode.Length; i++)
			subNode [i].buildRef ();
		// LocBind(3, ...) binds the external call's result to locals 0 to 2. When local 0 is true,
		// local 2 goes to 575, local 1 replaces the row list in 572, and 568 is reset to 0.
		eventHandler = new EventHandler [1] {
			new EventHandler ("Button", (Type [])null, 0, new Expr [1] {
				new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr [2] {
						new VariableAttr (attr [(int)(572)]),
						new ExprAndBool (new VariableAttr (attr [(int)(24)]), new ExprNot (new VariableAttr (attr [(int)(26)])))
					}, Cache.c1.ta170)), new ActionList (new Expr [1] {
					new ExprIf (new VariableLocal (0), new ActionList (new Expr [3] {
						new ActionAssign (attr [(int)(575)], new VariableLocal (2), false),
						new ActionAssign (attr [(int)(572)], new VariableLocal (1), false),
						new ActionAssign (attr [(int)(568)], ValueInt.New (0), true)
					}), new ActionList (Cache.c1.ea18))
				}))
			})
		};
		// If 569 is set, 568 takes 576. Otherwise, if 571 is empty, it is Nothing (the constant 0
		// in the Or leaves only the emptiness test). Otherwise it is 573, negated when 575 holds.
		// For example, 569 false, 571 non-empty, 575 true and 573 = 250 give -250.
		attr [(int)(568)].setExpr (new ExprIf (new VariableAttr (attr [(int)(569)]), new VariableAttr (attr [(int)(576)]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [(int)(571)]))), ValueNothing.valueNothing,
		new ExprIf (new VariableAttr (attr [(int)(575)]), new ExprUminusDouble (new VariableAttr (attr [(int)(573)])), new VariableAttr (attr [(int)(573)])))));
		attr [(int)(568)].Decimals = 0;
		// When 568 is locked, its restriction clears both lists and zeroes 574 and 575. It then
		// mirrors 568 into 576 if 569 holds or 571 is empty, and otherwise sets 576 to Nothing.
		attr [(int)(568)].setRestriction (new Restriction (ValueInt.New (1), new Expr [2] {
			new ExprIf (new ExprIsLocked (new VariableAttr (attr [(int)(568)])), new ActionList (new Expr [4] {
				new ActionAssign (attr [(int)(571)], new ExprList (), false),
				new ActionAssign (attr [(int)(572)], new ExprList (), false),
				new ActionAssign (attr [(int)(574)], ValueInt.New (0), true),
				new ActionAssign (attr [(int)(575)], ValueInt.New (0), true)
			}), new ActionList (Cache.c1.ea18)),
			new ExprIf (new ExprOrBool (new VariableAttr (attr [(int)(569)]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [(int)(571)])))), new ActionList (new Expr [1] {
				new ActionAssign (attr [(int)(576)], new VariableAttr (attr [(int)(568)]), false)
			}), new ActionList (new Expr [1] {
				new ActionAssign (attr [(int)(576)], ValueNothing.valueNothing, false)
			}))
		}));
		attr [(int)(568)].setObserver (new AttrRef [2] {
			attr [(int)(1554)], attr [(int)(1344)]
		});
		// 569 is true exactly when the account list 571 is empty.
		attr [(int)(569)].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr [(int)(571)]))));
		attr [(int)(569)].setRestriction (new Restriction (ValueInt.New (1), new Expr [1] {
			new ExprIf (new ExprNot (new VariableAttr (attr [(int)(569)])), new ActionList (new Expr [1] {
				new ActionAssign (attr [(int)(568)], ValueInt.New (0), true)
			}), new ActionList (Cache.c1.ea18))
		}));
		attr [(int)(569)].setObserver (attr [(int)(568)]);
		attr [(int)(570)].setExpr (0);
		// The restriction runs under 570 and reloads 571 from the rows in 572. If nothing is
		// returned while 572 has rows and 568 is unlocked, 571 becomes a one-element list holding
		// Nothing. For example, 2 rows and an empty result give [Nothing], which makes 569 false.
		attr [(int)(570)].setRestriction (new Restriction (new VariableAttr (attr [(int)(570)]), new Expr [2] {
			new ActionAssign (attr [(int)(571)], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr [2] {
				new VariableAttr (attr [(int)(572)]),
				new ExprAndBool (new VariableAttr (attr [(int)(24)]), new ExprNot (new VariableAttr (attr [(int)(26)])))
			}, Cache.c1.ta170), false),
			new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr [(int)(571)])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr [(int)(572)])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [(int)(568)])), ValueInt.New (0))), new ActionList (new Expr [1] {
				new ActionAssign (attr [(int)(571)], new ExprList (ValueNothing.valueNothing), false)
			}), new ActionList (Cache.c1.ea18))
		}));
		attr [(int)(570)].setObserver (new AttrRef [1] {
			attr [(int)(573)]
		});
		attr [(int)(571)].setExpr (new ExprList ());
		attr [(int)(571)].setObserver (new AttrRef [2] {
			attr [(int)(569)],
			attr [(int)(568)]
		});
		attr [(int)(572)].setExpr (new ExprList ());
		// This repeats the 570 reload when 570 is set, then always sets 570 to 1 so the next
		// evaluation of 573 can query the rows.
		attr [(int)(572)].setRestriction (new Restriction (ValueInt.New (1), new Expr [2] {
			new ExprIf (new VariableAttr (attr [(int)(570)]), new ActionList (new Expr [2] {
				new ActionAssign (attr [(int)(571)], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr [2] {
					new VariableAttr (attr [(int)(572)]),
					new ExprAndBool (new VariableAttr (attr [(int)(24)]), new ExprNot (new VariableAttr (attr [(int)(26)])))
				}, Cache.c1.ta170), false),
				new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr [(int)(571)])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr [(int)(572)])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [(int)(568)])), ValueInt.New (0))), new ActionList (new Expr [1] {
					new ActionAssign (attr [(int)(571)], new ExprList (ValueNothing.valueNothing), false)
				}), new ActionList (Cache.c1.ea18))
			}), new ActionList (Cache.c1.ea18)),
			new ActionAssign (attr [(int)(570)], ValueInt.New (1), false)
		}));
		attr [(int)(572)].setObserver (attr [(int)(573)]);
		// The external call is made only while 570 and the indexed attribute both hold. Otherwise
		// 573 falls back to the value stored in 574.
		attr [(int)(573)].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr [(int)(570)]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [3] {
			new VariableAttr (attr [(int)(572)]),
			ValueInt.valueInt0,
			new ExprAndBool (new VariableAttr (attr [(int)(24)]), new ExprNot (new VariableAttr (attr [(int)(26)])))
		}, Cache.c1.ta185), new VariableAttr (attr [(int)(574)])));
		// 573's restriction clears 570 and copies 573 into 574, so later evaluations return the
		// stored amount until 570 is set again.
		attr [(int)(573)].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr [(int)(570)]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr [2] {
			new ActionAssign (attr [(int)(570)], ValueInt.New (0), false),
			new ActionAssign (attr [(int)(574)], new VariableAttr (attr [(int)(573)]), false)
		}));
		attr [(int)(573)].setObserver (new AttrRef [1] {
			attr [(int)(568)]
		});
		// 574 starts as Nothing, so 573 yields Nothing until a query result has been stored.
		attr [(int)(574)].setExpr (ValueNothing.valueNothing);
		attr [(int)(574)].setObserver (attr [(int)(573)]);
		attr [(int)(575)].setExpr (0);
		attr [(int)(575)].setObserver (attr [(int)(568)]);
		attr [(int)(576)].setExpr (ValueNothing.valueNothing);
		attr [(int)(576)].setObserver (attr [(int)(568)]);
		attr [(int)(578)].setExpr (ValueNothing.valueNothing);
	}
}
