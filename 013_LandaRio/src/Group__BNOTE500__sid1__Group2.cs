/*
 * Builds a form group that holds two currency account-row-list fields and a button field. Its
 * buildRef attaches expressions, restrictions and observer lists to two parallel attribute sets,
 * 249–257 and 259–267, in the form root's shared attr array. In each set, an account list
 * (252/262) is looked up from a row list (253/263), and a balance (254/264) is computed from the
 * same row list. The shown amount (249/259) then picks between a stored manual value, nothing, or
 * the signed balance. The single button handler pushes one external result into both sets at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE500__sid1__Group2 : Group
{
	public Group__BNOTE500__sid1__Group2()
	{ }
	/// <summary>
	/// Delegates with a null names array, then replaces name with a one-element array holding the
	/// given name, so both constructors leave the same shape.
	/// </summary>
	public Group__BNOTE500__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	/// <summary>
	/// Passes names on to the base and creates exactly three sub-nodes. The two currency fields
	/// differ only in their cache entry and the numbers 248 and 258; the button gets 268.
	/// </summary>
	public Group__BNOTE500__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f229, 248, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f231, 258, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f232, 268);
	}
	public override void buildRef()
	{
		// Local alias for the form-wide attribute array; every attr index below addresses the form
		// root's array, not something owned by this group.
		Attr[] attr = formRoot.attr;
		Section[] section = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base build from running twice if buildRef is called again, while the
		// sub-node loop and all wiring below still run on every call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The "Button" handler calls BKFieldConnectToRowManager with row list 253 and attr[24] AND
		// NOT attr[26], binding the result through LocBind(3, ...). When local 0 is true, locals 2
		// and 1 go into both sets' sign flags (256/266) and row lists (253/263), and both amounts
		// (249/259) are set to 0 with the extra flag true. Otherwise the ea18 action list runs.
		// Both sets therefore receive the same row list and sign from one call.
		eventHandler = new EventHandler[] 
			{ new EventHandler(
				"Button",
				null,
				0,
				new Expr[] {
					new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
				new VariableAttr(attr[253]),
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new ExprNot(new VariableAttr(attr[26])))},
					Cache.c1.ta170))
					,
					new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[256], new VariableLocal(2), false),
							new ActionAssign(attr[253], new VariableLocal(1), false),
							new ActionAssign(attr[249], ValueInt.New(0), true),
							new ActionAssign(attr[266], new VariableLocal(2), false),
							new ActionAssign(attr[263], new VariableLocal(1), false),
							new ActionAssign(attr[259], ValueInt.New(0), true)}),
						new ActionList(Cache.c1.ea18)),
					}))
				}
				)
			};

		// Amount rule: if attr[250] is true, the stored value 257 is shown; else an empty account
		// list 252 gives nothing (the constant 0 operand leaves the OR equal to the emptiness
		// test). Otherwise the result is balance 254, negated when flag 256 is set. Example: 250
		// false, 252 holding one entry, 256 = 1, 254 = 150 gives -150.
		attr[249].setExpr(new ExprIf(
			new VariableAttr(attr[250]), 
			new VariableAttr(attr[257]), 
			new ExprIf(
				new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[252]))),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[256]), 
					new ExprUminusDouble(new VariableAttr(attr[254])), 
					new VariableAttr(attr[254])))));
		attr[249].Decimals = 0
		;
		// Under constant condition 1, the first action empties both lists and resets 255 and 256
		// to 0 when the amount is locked, and otherwise runs ea18. The second action copies the
		// amount into 257 while 250 is set or 252 is empty, and clears 257 to nothing otherwise;
		// 257 is what the expression's first branch reads back.
		attr[249].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(
				new ExprIsLocked(new VariableAttr(attr[249])),
				new ActionList(new Expr[] {
					new ActionAssign(attr[252], new ExprList(), false),
					new ActionAssign(attr[253], new ExprList(), false),
					new ActionAssign(attr[255], ValueInt.New(0), true),
					new ActionAssign(attr[256], ValueInt.New(0), true)}),
				new ActionList(Cache.c1.ea18)), // end of actionList
			new ExprIf(
				new ExprOrBool(new VariableAttr(attr[250]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[252])))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[257], new VariableAttr(attr[249]), false)}), // end of actionList
				new ActionList(new Expr[] {
					new ActionAssign(attr[257], ValueNothing.valueNothing, false)})))); // end of actionList
		// The selection reference with 747 and attr[727] are where this set's observers differ
		// from the second set, which uses 740 and 729.
		attr[249].setObserver(new AttrRef[] {
			attr[1357],
			attr[738],
			attr[736],
			attr[731],
			new AttrRefWithSelection(138, 747, 2, 7),
			attr[720],
			attr[727]
			}); // end of observer

	// End of attr[249]

		attr[250].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[252]))));
		// attr[250] is true exactly when list 252 is empty. Its restriction sets the amount to 0
		// when 250 is false, that is, once accounts are present.
		attr[250].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(
				new ExprNot(new VariableAttr(attr[250])),
				new ActionList(new Expr[] {
					new ActionAssign(attr[249], ValueInt.New(0), true)}), // end of actionList
				new ActionList(Cache.c1.ea18)))); // end of actionList
		attr[250].setObserver(attr[249]);

	// End of attr[250]

		attr[251].setExpr(0);
		// attr[251] starts at 0 and acts as a refresh flag: while it is set, 252 is reloaded via
		// GetAccountsOnRowManager from row list 253. If the lookup returns empty while 253 has
		// rows and 249 is unlocked, 252 becomes a one-element list holding nothing, so 250 stays
		// false. Example: 253 with two rows, no accounts found, 249 unlocked gives 252 =
		// [nothing].
		attr[251].setRestriction(new Restriction(
			new VariableAttr(attr[251]),
			new ActionAssign(attr[252], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[253]),
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new ExprNot(new VariableAttr(attr[26])))},
				Cache.c1.ta170), false),
			new ExprIf(
				new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[252])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[253])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])), ValueInt.New(0))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[252], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), // end of actionList
				new ActionList(Cache.c1.ea18)))); // end of actionList
		// Only 254 reads 251 in its expression, hence the single observer.
		attr[251].setObserver(new AttrRef[] {
			attr[254]
			}); // end of observer

	// End of attr[251]

		attr[252].setExpr(new ExprList());
		// 252 starts empty, which makes 250 true at first; 250 and 249 both read it.
		attr[252].setObserver(new AttrRef[] {
			attr[250],
			attr[249]
			}); // end of observer

	// End of attr[252]

		attr[253].setExpr(new ExprList(new Expr[] {Cache.c8.s3850}));
		// 253 starts as a one-entry list. Under condition 1, its restriction repeats 251's account
		// refresh when 251 is set. It also sets 251 to 1, so 254's condition can take the lookup
		// branch again for the new rows.
		attr[253].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(
				new VariableAttr(attr[251]),
				new ActionList(new Expr[] {
					new ActionAssign(attr[252], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[253]),
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new ExprNot(new VariableAttr(attr[26])))},
					Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[252])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[253])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])), ValueInt.New(0))),
						new ActionList(new Expr[] {
							new ActionAssign(attr[252], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), // end of actionList
						new ActionList(Cache.c1.ea18)),
					}),
				new ActionList(Cache.c1.ea18)), // end of actionList
			new ActionAssign(attr[251], ValueInt.New(1), false))); // end of actionList
		attr[253].setObserver(attr[254]);

	// End of attr[253]

		attr[254].setExpr(new ExprIf(
			new ExprAndBool(new VariableAttr(attr[251]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
				new VariableAttr(attr[253]),
				ValueInt.valueInt0,
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new ExprNot(new VariableAttr(attr[26])))},
				Cache.c1.ta185), new VariableAttr(attr[255])));
		// When 251 is set and AttrRefWithIndex(2, 40, 7, 1) is true, the balance comes from
		// GetSaldoFromAccountRowList on row list 253 with second argument 0; otherwise the copied
		// value 255 is returned. Under the same condition, the restriction clears 251 and stores
		// the result in 255, so the expression falls back to that copy until 251 is set again.
		attr[254].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[251]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ActionAssign(attr[251], ValueInt.New(0), false),
			new ActionAssign(attr[255], new VariableAttr(attr[254]), false)));
		attr[254].setObserver(new AttrRef[] {
			attr[249]
			}); // end of observer

	// End of attr[254]

		attr[255].setExpr(ValueNothing.valueNothing);
		// 255 starts as nothing, so the balance reads nothing until a first lookup result is
		// stored.
		attr[255].setObserver(attr[254]);

	// End of attr[255]

		attr[256].setExpr(0);
		// Sign flag 256 starts at 0, meaning no negation; within this method, only the button
		// handler and the locked branch of 249's restriction write it.
		attr[256].setObserver(attr[249]);

	// End of attr[256]

		attr[257].setExpr(ValueNothing.valueNothing);
		// 257 holds the amount copied by 249's restriction and starts as nothing.
		attr[257].setObserver(attr[249]);

	// End of attr[257]

		attr[259].setExpr(new ExprIf(
			new VariableAttr(attr[260]), 
			new VariableAttr(attr[267]), 
			new ExprIf(
				new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[262]))),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[266]), 
					new ExprUminusDouble(new VariableAttr(attr[264])), 
					new VariableAttr(attr[264])))));
		// The second set, 259–267, repeats the first with every index shifted by ten. It differs
		// in the balance's second argument (-1 instead of 0) and in the observer entries 740 and
		// 729.
		attr[259].Decimals = 0
		;
		// These are the same lock and copy rules as for 249, applied to 262, 263, 265, 266 and
		// 267.
		attr[259].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(
				new ExprIsLocked(new VariableAttr(attr[259])),
				new ActionList(new Expr[] {
					new ActionAssign(attr[262], new ExprList(), false),
					new ActionAssign(attr[263], new ExprList(), false),
					new ActionAssign(attr[265], ValueInt.New(0), true),
					new ActionAssign(attr[266], ValueInt.New(0), true)}),
				new ActionList(Cache.c1.ea18)), // end of actionList
			new ExprIf(
				new ExprOrBool(new VariableAttr(attr[260]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[262])))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[267], new VariableAttr(attr[259]), false)}), // end of actionList
				new ActionList(new Expr[] {
					new ActionAssign(attr[267], ValueNothing.valueNothing, false)})))); // end of actionList
		attr[259].setObserver(new AttrRef[] {
			attr[1357],
			attr[738],
			attr[736],
			attr[731],
			new AttrRefWithSelection(138, 740, 2, 7),
			attr[720],
			attr[729]
			}); // end of observer

	// End of attr[259]

		attr[260].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[262]))));
		attr[260].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(
				new ExprNot(new VariableAttr(attr[260])),
				new ActionList(new Expr[] {
					new ActionAssign(attr[259], ValueInt.New(0), true)}), // end of actionList
				new ActionList(Cache.c1.ea18)))); // end of actionList
		attr[260].setObserver(attr[259]);

	// End of attr[260]

		attr[261].setExpr(0);
		// This is the same refresh as 251, reading row list 263 and checking the lock on 259.
		attr[261].setRestriction(new Restriction(
			new VariableAttr(attr[261]),
			new ActionAssign(attr[262], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[263]),
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new ExprNot(new VariableAttr(attr[26])))},
				Cache.c1.ta170), false),
			new ExprIf(
				new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[262])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[263])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[259])), ValueInt.New(0))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[262], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), // end of actionList
				new ActionList(Cache.c1.ea18)))); // end of actionList
		attr[261].setObserver(new AttrRef[] {
			attr[264]
			}); // end of observer

	// End of attr[261]

		attr[262].setExpr(new ExprList());
		attr[262].setObserver(new AttrRef[] {
			attr[260],
			attr[259]
			}); // end of observer

	// End of attr[262]

		attr[263].setExpr(new ExprList(new Expr[] {Cache.c8.s3850}));
		attr[263].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(
				new VariableAttr(attr[261]),
				new ActionList(new Expr[] {
					new ActionAssign(attr[262], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[263]),
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new ExprNot(new VariableAttr(attr[26])))},
					Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[262])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[263])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[259])), ValueInt.New(0))),
						new ActionList(new Expr[] {
							new ActionAssign(attr[262], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), // end of actionList
						new ActionList(Cache.c1.ea18)),
					}),
				new ActionList(Cache.c1.ea18)), // end of actionList
			new ActionAssign(attr[261], ValueInt.New(1), false))); // end of actionList
		attr[263].setObserver(attr[264]);

	// End of attr[263]

		attr[264].setExpr(new ExprIf(
			new ExprAndBool(new VariableAttr(attr[261]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
				new VariableAttr(attr[263]),
				new ExprUminusInt(ValueInt.valueInt1),
				new ExprAndBool(
					new VariableAttr(attr[24]),
					new ExprNot(new VariableAttr(attr[26])))},
				Cache.c1.ta185), new VariableAttr(attr[265])));
		// The balance caches through 261 and 265 exactly as 254 does through 251 and 255.
		attr[264].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[261]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ActionAssign(attr[261], ValueInt.New(0), false),
			new ActionAssign(attr[265], new VariableAttr(attr[264]), false)));
		attr[264].setObserver(new AttrRef[] {
			attr[259]
			}); // end of observer

	// End of attr[264]

		attr[265].setExpr(ValueNothing.valueNothing);
		attr[265].setObserver(attr[264]);

	// End of attr[265]

		attr[266].setExpr(0);
		attr[266].setObserver(attr[259]);

	// End of attr[266]

		attr[267].setExpr(ValueNothing.valueNothing);
		// After this, attr[269] is only initialised to nothing and gets no restriction or
		// observers.
		attr[267].setObserver(attr[259]);

	// End of attr[267]

		attr[269].setExpr(ValueNothing.valueNothing);

	// End of attr[269]

	} // End of buildRef() for Group__BNOTE500__sid1__Group2
} // End of Class Group__BNOTE500__sid1__Group2
