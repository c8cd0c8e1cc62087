/*
 * Builds a form group holding a currency field backed by an account row list and a button, and in
 * buildRef gives attributes 3870 to 3878 and 3880 their formulas, restrictions and observer lists.
 * The button handler passes row list 3874 to the external BKFieldConnectToRowManager and, when its
 * first result is true, stores the returned list and flag and zeroes 3870. Attribute 3870 shows
 * balance 3875, negated when 3877 is set, or the value held in 3878 when 3871 reports no accounts.
 * Flag 3872 is set by the 3874 restriction and cleared by the 3875 restriction, which also copies
 * the balance into 3876.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group368 : Group {
    public Group__BEGENOPG__sid1__Group368() { }
    /// <summary>
    /// Delegates with a null name array, then wraps the single name in a one-element array, so
    /// this.name is never left null here.
    /// </summary>
    public Group__BEGENOPG__sid1__Group368(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] names; names = new string[1]; names[0] = name; this.name = names; }
    public Group__BEGENOPG__sid1__Group368(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef loops over this array, so both entries must exist before buildRef runs.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1020, 3869, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1021, 3879);
	}

	public override void buildRef() {
		Attr[] at = formRoot.attr;
		Section[] no2 = formRoot.node;
		
		initSubNodeHash();
        // The guard keeps base.buildRef from running again if buildRef is called more than once,
        // while the subnode hash is rebuilt on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        // Sub-fields are built before this group's attributes are wired, so their attributes are
        // in place when the expressions below reference them.
        for (int si = 0; si < subNode.Length; si++) {
            subNode[si].buildRef();
        }
        
        // The three locals come from the external call: local 0 decides success, local 1 becomes
        // row list 3874 and local 2 becomes flag 3877. The call's second argument is at[33] AND
        // NOT at[35]. On failure the shared empty action list runs instead.
        eventHandler = new EventHandler[] {
			new EventHandler(
				"Button", null, 0, new Expr[] {
					new ExprLocBind(
						new LocBind(
							3, 
							new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
							               new Expr[] {
							               		new VariableAttr(at[3874]),
							               		new ExprAndBool(new VariableAttr(at[33]), new ExprNot(new VariableAttr(at[35])))
							               }, Cache.c1.ta170)),
						new ActionList(
							new Expr[] {
								new ExprIf(
									new VariableLocal(0),
									new ActionList(
										new Expr[] {
											new ActionAssign(
												at[3877],
												new VariableLocal(2),
												false),
											new ActionAssign(
												at[3874],
												new VariableLocal(1),
												false),
											new ActionAssign(
												at[3870],
												ValueInt.New(0),
												true)
									}),
									new ActionList(Cache.c1.ea18)
								)
							}
						)
					)
				})
		};
		// Checked in order: when 3871 is true the value comes from 3878; when 3873 is empty the
		// result is nothing, because the constant 0 operand leaves the OR decided by the emptiness
		// test; otherwise 3875 is used, negated when 3877 is set. Example: 3877 = 1 and 3875 = 250
		// give -250.
		at[3870].setExpr(
			new ExprIf(
				new VariableAttr(at[3871]),
				new VariableAttr(at[3878]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(at[3873]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(at[3877]),
						new ExprUminusDouble(
							new VariableAttr(at[3875])),
						new VariableAttr(at[3875])))));
		// The amount is held with no decimal places.
		at[3870].Decimals = 0;
		// When 3870 is locked, both lists are emptied and 3876 and 3877 are zeroed. Then 3870 is
		// copied into 3878 while there are no accounts (3871 true or 3873 empty), and 3878 is
		// cleared otherwise.
		at[3870].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(at[3870])),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									at[3873],
									new ExprList(new Expr[0]),
									false),
								new ActionAssign(
									at[3874],
									new ExprList(new Expr[0]),
									false),
								new ActionAssign(
									at[3876],
									ValueInt.New(0),
									true),
								new ActionAssign(
									at[3877],
									ValueInt.New(0),
									true)
							}),
						new ActionList(Cache.c1.ea18)),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(at[3871]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(at[3873])))),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									at[3878],
									new VariableAttr(at[3870]),
									false)
							}),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									at[3878],
									ValueNothing.valueNothing,
									false)
							}))
				}));
		at[3870].setObserver(
			new AttrRef[] {
				at[5833],
				at[5174],
				at[5172]
			});
		// True exactly when account list 3873 is empty.
		at[3871].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(at[3873]))));
		// Once accounts exist, 3871 is false and the amount 3870 is reset to 0.
		at[3871].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(at[3871])),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									at[3870],
									ValueInt.New(0),
									true)
							}),
						new ActionList(Cache.c1.ea18))
				}));
		at[3871].setObserver(
			at[3870]);
		at[3872].setExpr(
			0);
		// Runs only while 3872 is non-zero. It reloads accounts for row list 3874, and if none
		// come back although 3874 has rows and 3870 is unlocked, 3873 becomes a one-element list
		// holding nothing, so it no longer counts as empty.
		at[3872].setRestriction(
			new Restriction(
				new VariableAttr(at[3872]),
				new Expr[] {
					new ActionAssign(
						at[3873],
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
						               new Expr[] {
						               		new VariableAttr(at[3874]),
						               		ValueInt.New(0)
						               }, Cache.c1.ta170),
						false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(at[3873])),
									ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(at[3874])),
									ValueInt.valueInt0)),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(at[3870])),
								ValueInt.New(0))),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									at[3873],
									new ExprList(
										new Expr[] {
											ValueNothing.valueNothing
									}),
									false)
							}),
						new ActionList(Cache.c1.ea18))
				}));
		at[3872].setObserver(
			at[3875]);
		at[3873].setExpr(
			new ExprList(new Expr[0]));
		at[3873].setObserver(
			new AttrRef[] {
				at[3871],
				at[3870]
			});
		at[3874].setExpr(
			new ExprList(new Expr[0]));
		// This repeats the 3872 reload, then sets 3872 to 1 so that 3875 is recomputed from the
		// row list.
		at[3874].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new VariableAttr(at[3872]),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									at[3873],
									new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
									               new Expr[] {
									               		new VariableAttr(at[3874]),
									               		ValueInt.New(0)
									               }, Cache.c1.ta170),
									false),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt(
												new ExprLength(
													new VariableAttr(at[3873])),
												ValueInt.valueInt0),
											new ExprGtInt(
												new ExprLength(
													new VariableAttr(at[3874])),
												ValueInt.valueInt0)),
										new ExprEqqInt(
											new ExprIsLocked(
												new VariableAttr(at[3870])),
											ValueInt.New(0))),
									new ActionList(
										new Expr[] {
											new ActionAssign(
												at[3873],
												new ExprList(
													new Expr[] {
														ValueNothing.valueNothing
												}),
												false)
										}),
									new ActionList(Cache.c1.ea18))
							}),
						new ActionList(Cache.c1.ea18)),
					new ActionAssign(
						at[3872],
						ValueInt.New(1),
						false)
				}));
		at[3874].setObserver(
			at[3875]);
		// Example: when 3872 = 1 and the indexed attribute is true, the balance comes from
		// GetSaldoFromAccountRowList on 3874. Otherwise 3875 falls back to the value stored in
		// 3876.
		at[3875].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(at[3872]),
					new VariableAttr(
						new AttrRefWithIndex(
							2, 
							40, 
							7, 
							ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
				               new Expr[] {
				               		new VariableAttr(at[3874]),
				               		ValueInt.valueInt0,
				               		ValueInt.New(0)
				               }, Cache.c1.ta185),
				new VariableAttr(at[3876])));
		// Under the same condition, 3872 is cleared and the computed balance is stored in 3876, so
		// later evaluations reuse that stored value until 3874 sets 3872 again.
		at[3875].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(at[3872]),
					new VariableAttr(
						new AttrRefWithIndex(
							2, 
							40, 
							7, 
							ValueInt.valueInt1))),
				new Expr[] {
					new ActionAssign(
						at[3872],
						ValueInt.New(0),
						false),
					new ActionAssign(
						at[3876],
						new VariableAttr(at[3875]),
						false)
				}));
		at[3875].setObserver(
			at[3870]);
		// Starts as nothing, and holds the balance last stored by the 3875 restriction.
		at[3876].setExpr(
			ValueNothing.valueNothing);
		at[3876].setObserver(
			at[3875]);
		at[3877].setExpr(
			0);
		at[3877].setObserver(
			at[3870]);
		at[3878].setExpr(
			ValueNothing.valueNothing);
		at[3878].setObserver(
			at[3870]);
		at[3880].setExpr(
			ValueNothing.valueNothing);
	}
}
