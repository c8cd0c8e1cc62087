/*
 * Defines a form group holding a currency field bound to an account row list and a button, and
 * wires the attribute formulas behind them. Pressing the button connects the field to a row
 * manager through an external function and stores the returned list and sign flag. Assigning that
 * list sets attribute 165, which fetches accounts into 166 and lets 168 read a balance once,
 * caching it in 169. Attribute 163 shows that balance, negated when 170 is set, or the value kept
 * in 171 when 164 reports no accounts. The constructors build the two subnodes, and buildRef must
 * run afterwards to attach expressions, restrictions and observers.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE415__sid1__Group13 : Group {
	public Group__BNOTE415__sid1__Group13 () {
	}
	/// <summary>
	/// Wraps a single name as a one-element array; the chained constructor receives null, so
	/// this.name is only set after the subnodes are built.
	/// </summary>
	public Group__BNOTE415__sid1__Group13 (
			Form formRoot, Section parent, string name, int nodeNo) :
			this (formRoot, parent, (string[])null, nodeNo) {
		string[] names = {
			name
		};
		this.name = names;
	}
	public Group__BNOTE415__sid1__Group13 (
			Form formRoot, Section parent, string[] names,
			int nodeNo)
			: base (formRoot, parent, names, nodeNo) {
		// Fixed at two subnodes; buildRef loops over this array, so adding a field means growing
		// it here.
		subNode = new Section [2];
		subNode [0] = new Field__CurrencyWithAccountRowList (
				formRoot, this, Cache.c1.f157, 162, 0);
		subNode [1] = new Field__StandardBitBtn (
				formRoot, this, Cache.c1.f69, 172);
	}

	public override void buildRef () {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		// Guarded so base setup runs only once when buildRef is repeated, while the subnodes are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef ();
		for (int i = 0; i < subNode.Length; i++)
			subNode [i].buildRef ();
		// The button handler binds three locals from BKFieldConnectToRowManager, called with list
		// 167 and the condition 32 and not 34. When local 0 is true, local 2 becomes the sign flag
		// 170, local 1 becomes the new list 167, and 163 is reset to 0; otherwise the shared
		// action list ea18 runs.
		eventHandler = new EventHandler [1]{
			new EventHandler ("Button", null, 0, new Expr [1]{
				new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager",
							 Cache.c1.t169, new Expr [2]{
				    new VariableAttr (attr [167]),
				    new ExprAndBool (new VariableAttr (attr [32]),
							      new ExprNot (new VariableAttr (attr [34])))
				    }, Cache.c1.ta170)),
					       new ActionList (new Expr [1]{
					new ExprIf (new VariableLocal (0),
						    new ActionList (new Expr [3]{
						    new ActionAssign (attr [170], new VariableLocal (2), false),
						    new ActionAssign (attr [167], new VariableLocal (1), false),
						    new ActionAssign (attr [163], ValueInt.New (0), true)
						    }),
						    new ActionList (Cache.c1.ea18))
				}))
			})
		};

		// The displayed value is the stored 171 when 164 says there are no accounts, and nothing
		// when 166 is empty (the constant 0 in the OR leaves that test to emptiness). Otherwise it
		// is balance 168, negated when 170 is set; for example, 168 = 250 with 170 set shows -250.
		attr [163].setExpr (
				new ExprIf (new VariableAttr (attr [164]),
					    new VariableAttr (attr [171]),
					    new ExprIf (
			    new ExprOrBool (
				    ValueInt.New (
					    0), new ExprEmpty (
					    new VariableAttr (attr [166]))),
			    ValueNothing.valueNothing, new ExprIf (
						    new VariableAttr (attr [170]),
						    new ExprUminusDouble (
							    new VariableAttr (attr [168])),
						    new VariableAttr (attr [168])))));
		attr [163].Decimals = 0;
		// A locked 163 clears both lists and resets 169 and 170. Then, if there are no accounts,
		// the current 163 is kept in 171 so the first branch of its expression can return it; with
		// accounts present, 171 is cleared.
		attr [163].setRestriction (new Restriction (ValueInt.New (
						    1), new Expr [2]{
					new ExprIf (new ExprIsLocked (new VariableAttr (attr [163])),
						    new ActionList (new Expr [4]{
						    new ActionAssign (attr [166],new ExprList(new Expr [0]), false),
						    new ActionAssign (attr [167],new ExprList(new Expr [0]), false),
						    new ActionAssign (attr [169], ValueInt.New (0), true),
						    new ActionAssign (attr [170], ValueInt.New (0), true)
						    }),
						    new ActionList (Cache.c1.ea18)),
					new ExprIf (
					    new ExprOrBool (
						    new VariableAttr (
					    attr [164]), new ExprOrBool (
						    ValueInt.New (
							    0), new ExprEmpty (
							    new VariableAttr (
						    attr [166])))), new ActionList (new Expr [1]{
						    new ActionAssign (attr [171],
								      new VariableAttr (
								      attr [163]), false)
						    }), new ActionList (new Expr [1]{
					    new ActionAssign (attr [171],
							      ValueNothing.valueNothing, false)
					    }))
				}));
		attr [163].setObserver (
				attr [2047], new AttrRefWithSelection (
				129, 1718, 2, 7), attr [2079]);
		// True when 166 is empty; its restriction zeroes 163 whenever accounts exist.
		attr [164].setExpr (
				new ExprNot (new ExprNotEmpty (
						     new VariableAttr (attr [166]))));
		attr [164].setRestriction (new Restriction (ValueInt.New (
						    1), new Expr [1]{
					new ExprIf (new ExprNot (
							    new VariableAttr (attr [164])),
						    new ActionList (new Expr [1]{
						    new ActionAssign (attr [163], ValueInt.New (0),
								      true)
						    }), new ActionList (Cache.c1.ea18))
				}));
		attr [164].setObserver (attr [163]);
		attr [165].setExpr (0);
		// 165 acts as a reload trigger: while it is true, accounts are fetched into 166 for list
		// 167. If nothing came back although 167 has entries and 163 is unlocked, 166 gets one
		// empty entry so it is no longer empty and 164 turns false.
		attr [165].setRestriction (new Restriction (
				new VariableAttr (attr [165]), new Expr [2]{
			new ActionAssign (attr [166], new ExprExtFun ("GetAccountsOnRowManager",
								      Cache.c1.t6, new Expr [2]{
			    new VariableAttr (attr [167]),
			    new ExprAndBool (new VariableAttr (attr [32]),
						      new ExprNot (new VariableAttr (attr [34])))
			    }, Cache.c1.ta170), false),
			new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (
						    new ExprLength (
							    new VariableAttr (attr [166])),
						    ValueInt.valueInt0), new ExprGtInt (
						    new ExprLength (
							    new VariableAttr (attr [167])),
						    ValueInt.valueInt0)),
					    new ExprEqqInt (new ExprIsLocked (
							    new VariableAttr (attr [163])), ValueInt.New (0))),
				    new ActionList (new Expr [1]{
			    new ActionAssign (attr [166], new ExprList (new Expr [1]{
				    ValueNothing.valueNothing
				    }), false)
			    }), new ActionList (Cache.c1.ea18))
		}));

		attr [165].setObserver (
				attr [168]);
		attr [166].setExpr (new ExprList (new Expr [0]));
		// Both 164 and 163 read 166 in their expressions, so they are registered here.
		attr [166].setObserver (
				attr [164], attr [163]);
		// The list is chosen by comparing 1984 against cached strings: one match gives four
		// entries, five others give one each, and any other value gives nothing.
		attr [167].setExpr (
				new ExprIf (new ExprEqqString (new VariableAttr (
						    attr [1984]), Cache.c7.s3450), new ExprAddList (
					    new ExprAddList (
						    new ExprAddList (
							    new ExprList (new Expr [1]{
							    Cache.c7.s3400
							    }), new ExprList (new Expr [1]{
							    Cache.c8.s3546
							    })), new ExprList (new Expr [1]{
						    Cache.c8.s3547
						    })), new ExprList (new Expr [1]{
					    Cache.c8.s3548
					    })), new ExprIf (new ExprEqqString (
						    new VariableAttr (
					    attr [1984]), Cache.c8.s3505), new ExprList (new Expr [1]{
				    Cache.c8.s3549
				    }), new ExprIf (new ExprEqqString (new VariableAttr (
						    attr [1984]), Cache.c6.s2811), new ExprList (new Expr [1]{
					    Cache.c7.s3483
					    }), new ExprIf (new ExprEqqString (new VariableAttr (
							    attr [1984]), Cache.c8.s3507), new ExprList (new Expr [1]{
						    Cache.c8.s3550
						    }), new ExprIf (new ExprEqqString (new VariableAttr (
								    attr [1984]), Cache.c8.s3508), new ExprList (new Expr [1]{
							    Cache.c8.s3551
							    }), new ExprIf (new ExprEqqString (new VariableAttr (
									    attr [1984]), Cache.c8.s3509), new ExprList (new Expr [1]{
								    Cache.c8.s3552
								    }), ValueNothing.valueNothing)))))));
		// Whenever 167 is assigned, the accounts are refetched if 165 is already set, and 165 is
		// then set to 1 so 168 recomputes its balance.
		attr [167].setRestriction (new Restriction (ValueInt.New (
						    1), new Expr [2]{
					new ExprIf (new VariableAttr (attr [165]),
						    new ActionList (new Expr [2]{
					new ActionAssign (attr [166], new ExprExtFun ("GetAccountsOnRowManager",
										      Cache.c1.t6, new Expr [2]{
					    new VariableAttr (attr [167]),
					    new ExprAndBool (new VariableAttr (attr [32]),
								      new ExprNot (new VariableAttr (attr [34])))
					    }, Cache.c1.ta170), false),
					new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (
								    new ExprLength (
									    new VariableAttr (attr [166])),
								    ValueInt.valueInt0), new ExprGtInt (
								    new ExprLength (
									    new VariableAttr (attr [167])),
								    ValueInt.valueInt0)),
							    new ExprEqqInt (new ExprIsLocked (
									    new VariableAttr (attr [163])), ValueInt.New (0))),
						    new ActionList (new Expr [1]{
					    new ActionAssign (attr [166], new ExprList (new Expr [1]{
						    ValueNothing.valueNothing
						    }), false)
					    }), new ActionList (Cache.c1.ea18))
						    }), new ActionList (Cache.c1.ea18)),
					new ActionAssign (attr [165],
						    ValueInt.New (1), false)
				}));
		attr [167].setObserver (
				attr [168]);
		// The balance is read through GetSaldoFromAccountRowList only while 165 and the indexed
		// attribute are both true; otherwise the cached 169 is returned.
		attr [168].setExpr (
				new ExprIf (new ExprAndBool (new VariableAttr (attr [165]),
							     new VariableAttr (
							     new AttrRefWithIndex (2, 40, 7,
										 ValueInt.valueInt1))), new ExprExtFun (
						    "GetSaldoFromAccountRowList",
						    Type.typeCurrency, new Expr [3]{
					    new VariableAttr (attr [167]),
					    ValueInt.valueInt0,
					    new ExprAndBool (new VariableAttr (attr [32]),
							      new ExprNot (new VariableAttr (attr [34])))
					    }, Cache.c1.ta185), new VariableAttr (attr [169])));
		// After a fresh read, 165 is cleared and the result is copied into 169, so later
		// evaluations use the cache instead of calling out again.
		attr [168].setRestriction (new Restriction (new ExprAndBool (
						    new VariableAttr (attr [165]),
						    new VariableAttr (
					    new AttrRefWithIndex (2, 40, 7,
								  ValueInt.valueInt1))),
					    new Expr [2]{
				new ActionAssign (attr [165],
						  ValueInt.New (0), false),
				new ActionAssign (attr [169],
						  new VariableAttr (attr [168]), false)
				}));
		attr [168].setObserver (
				attr [163]);
		attr [169].setExpr (
				ValueNothing.valueNothing);
		attr [169].setObserver (
				attr [168]);
		// Sign flag read by 163; set only by the button handler and reset when 163 is locked.
		attr [170].setExpr (0);
		attr [170].setObserver (
				attr [163]);
		// Holds the value entered in 163 while no accounts exist.
		attr [171].setExpr (
				ValueNothing.valueNothing);
		attr [171].setObserver (
				attr [163]);
		attr [173].setExpr (
				ValueNothing.valueNothing);
	}
}
