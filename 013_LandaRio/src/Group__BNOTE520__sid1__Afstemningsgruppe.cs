/// <summary>
/// Fetches account rows and values from an external row manager, caches the list and totals two of
/// its columns. A Button event asks BKFieldConnectToRowManager for a new selection and, on success,
/// copies it into attr[52] and attr[53]. Restrictions on those two attributes raise a recompute
/// flag in attr[51]. attr[54] then fetches once, stores the list in attr[55] and clears the flag,
/// so later reads reuse the stored list. attr[57] and attr[62] sum columns of that list, and
/// attr[59] and attr[60] derive a label and a flag.
/// </summary>
public class Group__BNOTE520__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group
{
	public Group__BNOTE520__sid1__Afstemningsgruppe ()
	{
	}

	public Group__BNOTE520__sid1__Afstemningsgruppe (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
		: this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string []{name};
	}

	public Group__BNOTE520__sid1__Afstemningsgruppe (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) 
		: base (formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section [4];
		subNode [0] = new Field__GetAccountsAndValueOnRowManager (formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f218, 49);
		subNode [1] = new Field__StandardCurrency (formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f221, 56);
		subNode [2] = new Field__StandardString (formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f222, 58, 0);
		subNode [3] = new Field__StandardCurrency (formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f679, 61);
	}

	public override void buildRef ()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		initSubNodeHash ();

		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode [i].buildRef ();
		}

		// The external call's result is bound to three locals, 0 to 2. Local 0 decides whether
		// locals 1 and 2 are copied into attr[52] and attr[53]; otherwise the cached action list
		// runs. The call's last argument is true only when attr[24] holds and attr[26] does not.
		eventHandler = new LandaRio.Delf.Base.EventHandler [] {
			new LandaRio.Delf.Base.EventHandler (
				"Button", 
				null, 
				0, 
				new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ExprLocBind (
						new LandaRio.Delf.Base.LocBind (
							3, 
							new LandaRio.Delf.Base.ExprExtFun (
								"BKFieldConnectToRowManager", 
								Cache.c1.t169, 
								new LandaRio.Delf.Base.Expr [] {
									new LandaRio.Delf.Base.VariableAttr (attr [52]),
									new LandaRio.Delf.Base.ExprAndBool (
										new LandaRio.Delf.Base.VariableAttr (attr [24]),
										new LandaRio.Delf.Base.ExprNot (
											new LandaRio.Delf.Base.VariableAttr (attr [26])))
								}, 
								Cache.c1.ta170)),
						new LandaRio.Delf.Base.ActionList (
							new LandaRio.Delf.Base.Expr [] {
								new LandaRio.Delf.Base.ExprIf (
									new LandaRio.Delf.Base.VariableLocal (0),
									new LandaRio.Delf.Base.ActionList (
										new LandaRio.Delf.Base.Expr [] {
											new LandaRio.Delf.Base.ActionAssign (
												attr [52],
												new LandaRio.Delf.Base.VariableLocal (1),
												false),
											new LandaRio.Delf.Base.ActionAssign (
												attr [53],
												new LandaRio.Delf.Base.VariableLocal (2),
												false)
										}),
									new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))
							}))
				}
			)
		};

// assign exprs, restrictions, output expression.
		attr [50].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);

		// attr[51] is the recompute flag and starts at 0. attr[54] is registered as its observer
		// so that it re-evaluates when the flag changes.
		attr [51].setExpr (0);
		attr [51].setObserver (new LandaRio.Delf.Base.AttrRef [] {
			attr [54]
		});

		// attr[52] mirrors attr[17] by default. When IsEvalOn(1) holds, its restriction sets
		// attr[51] to 1, so attr[54] fetches again.
		attr [52].setExpr (new LandaRio.Delf.Base.VariableAttr (attr [17]));
		attr [52].setRestriction (
			new LandaRio.Delf.Base.Restriction (
				new LandaRio.Delf.Base.ExprExtFun (
					"IsEvalOn",
					LandaRio.Delf.Base.Type.typeBool,
					new LandaRio.Delf.Base.Expr [] {
						LandaRio.Delf.Base.ValueInt.New (1)
					}, 
					Cache.c1.ta14), 
				new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ActionAssign (
						attr [51], 
						LandaRio.Delf.Base.ValueInt.New (1),
						false)
				}));
		attr [52].setObserver (new LandaRio.Delf.Base.AttrRef [] {
			attr [59],
			attr [54]
		});

		// attr[53] starts at 0 and carries the same restriction as attr[52], so a change to either
		// one marks the cached list for refetching.
		attr [53].setExpr (0);
		attr [53].setRestriction (
			new LandaRio.Delf.Base.Restriction (
				new LandaRio.Delf.Base.ExprExtFun (
					"IsEvalOn",
					LandaRio.Delf.Base.Type.typeBool,
					new LandaRio.Delf.Base.Expr [] {
						LandaRio.Delf.Base.ValueInt.New (1)
					}, 
					Cache.c1.ta14), 
				new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ActionAssign (
						attr [51], 
						LandaRio.Delf.Base.ValueInt.New (1),
						false)
				}));
		attr [53].setObserver (attr [54]);

		// When the flag is 1 and the indexed reference is true, attr[54] calls the row manager
		// with attr[52], attr[53], 0 and the attr[24]-and-not-attr[26] test. Otherwise it returns
		// the list cached in attr[55].
		attr [54].setExpr (
			new LandaRio.Delf.Base.ExprIf (
				new LandaRio.Delf.Base.ExprAndBool (
					new LandaRio.Delf.Base.VariableAttr (attr [51]),
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.ExprExtFun (
					"GetAccountsAndValueOnRowManager",
					Cache.c1.t173,
					new LandaRio.Delf.Base.Expr [] {
						new LandaRio.Delf.Base.VariableAttr (attr [52]),
						new LandaRio.Delf.Base.VariableAttr (attr [53]),
						LandaRio.Delf.Base.ValueInt.New (0), 
						new LandaRio.Delf.Base.ExprAndBool (
							new LandaRio.Delf.Base.VariableAttr (attr [24]),
							new LandaRio.Delf.Base.ExprNot (
								new LandaRio.Delf.Base.VariableAttr (attr [26])))
					}, 
					Cache.c1.ta174),
				new LandaRio.Delf.Base.VariableAttr (attr [55])));
		// Under that same condition, the restriction resets the flag to 0 and copies the fresh
		// list into attr[55]. For example, after attr[52] changes, the flag becomes 1 and one
		// fetch runs. The flag then drops to 0, and later evaluations read attr[55] until the next
		// change.
		attr [54].setRestriction (
			new LandaRio.Delf.Base.Restriction (
				new LandaRio.Delf.Base.ExprAndBool (
					new LandaRio.Delf.Base.VariableAttr (attr [51]),
					new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ActionAssign (
						attr [51],
						LandaRio.Delf.Base.ValueInt.New (0),
						false),
					new LandaRio.Delf.Base.ActionAssign (
						attr [55],
						new LandaRio.Delf.Base.VariableAttr (attr [54]),
						false)
				}));
		attr [54].setObserver(new LandaRio.Delf.Base.AttrRef [] {
			attr [62],
			attr [57]
		});

		// attr[55] starts with no value; attr[54]'s restriction fills it.
		attr [55].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr [55].setObserver (attr [54]);

		// Sums the second element of each entry in attr[54]. For example, entries whose second
		// elements are 100, 250 and 50 give 400. The sum is wrapped in ExprMakeDefined, and
		// attr[673] is notified.
		attr [57].setExpr (
			new LandaRio.Delf.Base.ExprMakeDefined (
				new LandaRio.Delf.Base.ExprSum (
					new LandaRio.Delf.Base.ExprMap (
						new LandaRio.Delf.Base.ExprSecond (
							new LandaRio.Delf.Base.VariableLocal (0)), 
						new LandaRio.Delf.Base.VariableAttr (attr [54])))));
		attr [57].Decimals = 0;
		attr [57].setObserver (attr [673]);

		// Local 0 is the row name of attr[52]'s head when attr[17] and attr[52] each hold exactly
		// one element. It is nothing when only attr[17] has one element, and a cached string
		// otherwise. A second cached string is then appended.
		attr [59].setExpr (
			new LandaRio.Delf.Base.ExprLocBind (
				new LandaRio.Delf.Base.LocBind(
					0, 
					new LandaRio.Delf.Base.ExprIf (
						new LandaRio.Delf.Base.ExprEqqInt (
							new LandaRio.Delf.Base.ExprLength (
								new LandaRio.Delf.Base.VariableAttr (attr [17])), 
							LandaRio.Delf.Base.ValueInt.valueInt1), 
						new LandaRio.Delf.Base.ExprIf (
							new LandaRio.Delf.Base.ExprEqqInt (
								new LandaRio.Delf.Base.ExprLength (
									new LandaRio.Delf.Base.VariableAttr (attr [52])), 
								LandaRio.Delf.Base.ValueInt.valueInt1), 
							new LandaRio.Delf.Base.ExprExtFun (
								"GetRowName", 
								LandaRio.Delf.Base.Type.typeString, 
								new LandaRio.Delf.Base.Expr [] {
									new LandaRio.Delf.Base.ExprMakeDefined (
										new LandaRio.Delf.Base.ExprHead (
											new LandaRio.Delf.Base.VariableAttr (attr [52])))
								}, 
								Cache.c1.ta30), 
							LandaRio.Delf.Base.ValueNothing.valueNothing), 
						Cache.c5.s2278)), 
				new LandaRio.Delf.Base.ExprAddString (
					new LandaRio.Delf.Base.VariableLocal (0), 
					Cache.c5.s2279)));
		attr [59].setObserver (attr [60]);

		// True when attr[1404] is true or attr[59] is empty; false only when attr[1404] is false
		// and attr[59] has content.
		attr [60].setExpr (
			new LandaRio.Delf.Base.ExprNot (
				new LandaRio.Delf.Base.ExprAndBool (
					new LandaRio.Delf.Base.ExprNot (
						new LandaRio.Delf.Base.VariableAttr (attr [1404])), 
					new LandaRio.Delf.Base.ExprNotEmpty (
						new LandaRio.Delf.Base.VariableAttr (attr [59])))));

		// Works like attr[57], but sums the third element of each entry and notifies attr[680].
		attr [62].setExpr (
			new LandaRio.Delf.Base.ExprMakeDefined (
				new LandaRio.Delf.Base.ExprSum (
					new LandaRio.Delf.Base.ExprMap (
						new LandaRio.Delf.Base.ExprThird (
							new LandaRio.Delf.Base.VariableLocal (0)),
						new LandaRio.Delf.Base.VariableAttr (attr [54])))));
		attr [62].Decimals = 0;
		attr [62].setObserver (attr [680]);
	}
}
