/*
 * Builds a form group with two parallel currency fields backed by account row lists plus a button,
 * and wires their attributes into a network of expressions, restrictions and observers. The
 * constructor creates the three child nodes. buildRef must run afterwards, once the form's
 * attribute table exists, to resolve child references and define each attribute. Pressing the
 * button calls an external function that connects a row manager and, on success, writes each
 * field's account list and sign flag and resets its value. Each field then refreshes its accounts
 * and balance through a pending flag, caches the last balance, and shows that balance, its
 * negation, or a value kept while it has no accounts.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE500__sid1__Group7:Group
{
	public Group__BNOTE500__sid1__Group7() : base() 
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the subnodes are built first. Only then
	/// is the single name wrapped into a one-element name array.
	/// </summary>
	public Group__BNOTE500__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
	{
		this.name = new string[] {name};
	}

	public Group__BNOTE500__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		// The order of subNode is fixed: two currency fields (nodes 524 and 534), then the button
		// (544). buildRef walks all of them, so the array length must match the number of entries
		// filled.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f42, 524, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f40, 534, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f64, 544);
	}

	/// <summary>
	/// Defines the first field's attributes 525–533 and the second field's 535–543. The two blocks
	/// mirror each other except for the balance lookup argument and some observer targets.
	/// </summary>
	public override void buildRef() 
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps a repeated buildRef from rerunning the base setup. The sub-node hash is
		// rebuilt on every call regardless.
		if (!buildRef_hasBeenCalled) base.buildRef();

		// Children resolve their references before this group's attribute definitions below use
		// the shared attr table.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		
		// On a Button event the external call's result is bound to three locals. Local 0 is the
		// success test, local 1 becomes each field's account list (529/539) and local 2 its sign
		// flag (532/542), and both values are reset to 0. Both fields receive the same list and
		// flag. On failure the shared action list Cache.c1.ea18 runs instead.
		eventHandler = 
			new EventHandler[] { 
				new EventHandler(
					"Button", null, 0, 
					new Expr[] {
						new ExprLocBind(
							new LocBind(
								3, 
								new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
									new Expr[] {
										new VariableAttr(attr[529]), 
										new ExprAndBool(
											new VariableAttr(attr[24]), 
											new ExprNot(
												new VariableAttr(attr[26])))}, 
									Cache.c1.ta170)), 
							new ActionList(new Expr[] {
								new ExprIf(
									new VariableLocal(0), 
									new ActionList(new Expr[] {
										new ActionAssign(attr[532], new VariableLocal(2), false), 
										new ActionAssign(attr[529], new VariableLocal(1), false), 
										new ActionAssign(attr[525], ValueInt.New(0), true), 
										new ActionAssign(attr[542], new VariableLocal(2), false), 
										new ActionAssign(attr[539], new VariableLocal(1), false), 
										new ActionAssign(attr[535], ValueInt.New(0), true)}), 
									new ActionList(Cache.c1.ea18))}))})
			};
		// Displayed value: when 526 is true the kept value 533 is shown. Otherwise, if 528 is
		// empty, nothing is shown. Otherwise the balance 530 is shown, negated when 532 is set;
		// e.g. 530 = 150 with 532 = 1 gives -150. The constant 0 in the OR leaves the emptiness
		// test alone deciding that branch.
		attr[525].setExpr(
			new ExprIf(
				new VariableAttr(attr[526]), 
				new VariableAttr(attr[533]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[528]))), 
					ValueNothing.valueNothing, 
					new ExprIf(
						new VariableAttr(attr[532]), 
						new ExprUminusDouble(
							new VariableAttr(attr[530])), 
						new VariableAttr(attr[530])))));
		attr[525].Decimals = 0;
		// Runs on every change (condition 1). A locked value clears both account lists and zeroes
		// 531 and 532. Then 533 takes a copy of the value while the field has no accounts and is
		// cleared otherwise, so a typed amount is kept only in that account-less mode.
		attr[525].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[525])), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[528], new ExprList(new Expr[0]), false), 
							new ActionAssign(attr[529], new ExprList(new Expr[0]), false), 
							new ActionAssign(attr[531], ValueInt.New(0), true), 
							new ActionAssign(attr[532], ValueInt.New(0), true)}), 
						new ActionList(Cache.c1.ea18)), 
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[526]), 
							new ExprOrBool(
								ValueInt.New(0), 
								new ExprEmpty(
									new VariableAttr(attr[528])))), 
						new ActionList(new Expr[] {new ActionAssign(attr[533], new VariableAttr(attr[525]), false)}), 
						new ActionList(new Expr[] {new ActionAssign(attr[533], ValueNothing.valueNothing, false)}))}));
		// Observers mirror the second field's list except for the selection reference (1149 here)
		// and attr[1272].
		attr[525].setObserver(new AttrRef[] {attr[1409], attr[1145], attr[1143], attr[1141], new AttrRefWithSelection(138, 1149, 2, 7), attr[1139], attr[1272]});
		// True exactly when the account list 528 is empty.
		attr[526].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[528]))));
		// Leaving account-less mode (526 false) resets the value 525 to 0.
		attr[526].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[526])), 
						new ActionList(new Expr[] {new ActionAssign(attr[525], ValueInt.New(0), true)}), 
						new ActionList(Cache.c1.ea18))})
		);
		attr[526].setObserver(attr[525]);
		// Refresh-pending flag, off at start. 529's restriction sets it and 530's restriction
		// clears it.
		attr[527].setExpr(0);
		// Acts only while the flag is set. It reloads 528 from the row manager for the list in
		// 529. If that yields no accounts although 529 is non-empty and 525 is unlocked, 528
		// becomes a one-element list holding nothing. That keeps 526 false, so the balance path
		// stays in use.
		attr[527].setRestriction(
			new Restriction(
				new VariableAttr(attr[527]), 
				new Expr[] {
					new ActionAssign(attr[528], 
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
							new Expr[] {
								new VariableAttr(attr[529]), 
								new ExprAndBool(
									new VariableAttr(attr[24]), 
									new ExprNot(
										new VariableAttr(attr[26])))}, 
							Cache.c1.ta170), false), 
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[528])), 
									ValueInt.valueInt0), 
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[529])), 
									ValueInt.valueInt0)), 
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[525])), 
								ValueInt.New(0))), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[528], 
								new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), 
						new ActionList(Cache.c1.ea18))}));
		attr[527].setObserver(new AttrRef[] {attr[530]});
		// Starts empty, so 526 starts true and the field begins in account-less mode.
		attr[528].setExpr(new ExprList(new Expr[0]));
		attr[528].setObserver(new AttrRef[] {attr[526], attr[525]});
		// The default account list holds one entry taken from the shared string cache.
		attr[529].setExpr(new ExprList(new Expr[] {Cache.c8.s3860}));
		// On every list change, 528 is reloaded the same way if a refresh is pending. Then 527 is
		// set to 1, so 530 fetches the balance for the new list.
		attr[529].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] {
					new ExprIf(
						new VariableAttr(attr[527]), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[528], 
								new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
									new Expr[] {
										new VariableAttr(attr[529]), 
										new ExprAndBool(
											new VariableAttr(attr[24]), 
											new ExprNot(
												new VariableAttr(attr[26])))}, 
									Cache.c1.ta170), false), 
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(attr[528])), 
											ValueInt.valueInt0), 
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[529])), 
											ValueInt.valueInt0)), 
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(attr[525])), 
										ValueInt.New(0))), 
								new ActionList(new Expr[] {
									new ActionAssign(attr[528], 
										new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), 
								new ActionList(Cache.c1.ea18))}), 
						new ActionList(Cache.c1.ea18)), 
					new ActionAssign(attr[527], ValueInt.New(1), false)}));
		attr[529].setObserver(attr[530]);
		// The balance is fetched only while 527 and the indexed attribute are both true. Otherwise
		// the cached 531 is returned, so the external lookup does not run on every evaluation. The
		// second argument here is 0.
		attr[530].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[527]), 
					new VariableAttr(
						new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
					new Expr[] {
						new VariableAttr(attr[529]), 
						ValueInt.valueInt0, 
						new ExprAndBool(
							new VariableAttr(attr[24]), 
							new ExprNot(
								new VariableAttr(attr[26])))}, 
					Cache.c1.ta185), 
				new VariableAttr(attr[531])));
		// Under the same condition the fetch is committed: 527 returns to 0 and the new balance is
		// copied into 531. Later evaluations take the cached branch until the list changes again.
		attr[530].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[527]), 
					new VariableAttr(
						new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
				new Expr[] {
					new ActionAssign(attr[527], ValueInt.New(0), false), 
					new ActionAssign(attr[531], new VariableAttr(attr[530]), false)}));
		attr[530].setObserver(new AttrRef[] {attr[525]});
		// Cached balance, nothing until the first fetch.
		attr[531].setExpr(ValueNothing.valueNothing);
		attr[531].setObserver(attr[530]);
		// Sign flag, written from the button's third local. When set it negates the shown balance.
		attr[532].setExpr(0);
		attr[532].setObserver(attr[525]);
		// Value kept while the field has no accounts. It is written only by 525's restriction.
		attr[533].setExpr(ValueNothing.valueNothing);
		attr[533].setObserver(attr[525]);
		// The second field follows the same scheme on 535–543, with 542 as its sign flag, 543 as
		// its kept value, 540 as its balance and 537 as its pending flag.
		attr[535].setExpr(
			new ExprIf(
				new VariableAttr(attr[536]), 
				new VariableAttr(attr[543]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[538]))), 
					ValueNothing.valueNothing, 
					new ExprIf(
						new VariableAttr(attr[542]), 
						new ExprUminusDouble(
							new VariableAttr(attr[540])), 
						new VariableAttr(attr[540])))));
		attr[535].Decimals = 0;
		attr[535].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[535])), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[538], new ExprList(new Expr[0]), false), 
							new ActionAssign(attr[539], new ExprList(new Expr[0]), false), 
							new ActionAssign(attr[541], ValueInt.New(0), true), 
							new ActionAssign(attr[542], ValueInt.New(0), true)}), 
						new ActionList(Cache.c1.ea18)), 
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[536]), 
							new ExprOrBool(
								ValueInt.New(0), 
								new ExprEmpty(
									new VariableAttr(attr[538])))), 
						new ActionList(new Expr[] {new ActionAssign(attr[543], new VariableAttr(attr[535]), false)}), 
						new ActionList(new Expr[] {new ActionAssign(attr[543], ValueNothing.valueNothing, false)}))}));
		// Observers match the first field's except the selection reference (1147) and attr[1274].
		attr[535].setObserver(new AttrRef[] {attr[1409], attr[1145], attr[1143], attr[1141], new AttrRefWithSelection(138, 1147, 2, 7), attr[1139], attr[1274]});
		attr[536].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[538]))));
		attr[536].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[536])), 
						new ActionList(new Expr[] {new ActionAssign(attr[535], ValueInt.New(0), true)}), 
						new ActionList(Cache.c1.ea18))})
		);
		attr[536].setObserver(attr[535]);
		attr[537].setExpr(0);
		attr[537].setRestriction(
			new Restriction(
				new VariableAttr(attr[537]), 
				new Expr[] {
					new ActionAssign(attr[538], 
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
							new Expr[] {
								new VariableAttr(attr[539]), 
								new ExprAndBool(
									new VariableAttr(attr[24]), 
									new ExprNot(
										new VariableAttr(attr[26])))}, 
							Cache.c1.ta170), false), 
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[538])), 
									ValueInt.valueInt0), 
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[539])), 
									ValueInt.valueInt0)), 
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[535])), 
								ValueInt.New(0))), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[538], 
								new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), 
						new ActionList(Cache.c1.ea18))}));
		attr[537].setObserver(new AttrRef[] {attr[540]});
		attr[538].setExpr(new ExprList(new Expr[0]));
		attr[538].setObserver(new AttrRef[] {attr[536], attr[535]});
		attr[539].setExpr(new ExprList(new Expr[] {Cache.c8.s3860}));
		attr[539].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] {
					new ExprIf(
						new VariableAttr(attr[537]), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[538], 
								new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
									new Expr[] {
										new VariableAttr(attr[539]), 
										new ExprAndBool(
											new VariableAttr(attr[24]), 
											new ExprNot(
												new VariableAttr(attr[26])))}, 
									Cache.c1.ta170), false), 
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(attr[538])), 
											ValueInt.valueInt0), 
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[539])), 
											ValueInt.valueInt0)), 
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(attr[535])), 
										ValueInt.New(0))), 
								new ActionList(new Expr[] {
									new ActionAssign(attr[538], 
										new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), 
								new ActionList(Cache.c1.ea18))}), 
						new ActionList(Cache.c1.ea18)), 
					new ActionAssign(attr[537], ValueInt.New(1), false)}));
		attr[539].setObserver(attr[540]);
		// Differs from the first field's balance only by passing -1 instead of 0 as the lookup's
		// second argument.
		attr[540].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[537]), 
					new VariableAttr(
						new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
					new Expr[] {
						new VariableAttr(attr[539]), 
						new ExprUminusInt(ValueInt.valueInt1), 
						new ExprAndBool(
							new VariableAttr(attr[24]), 
							new ExprNot(
								new VariableAttr(attr[26])))}, 
					Cache.c1.ta185), 
				new VariableAttr(attr[541])));
		// Commits the fetch as the first field does: 537 is cleared and 541 caches the new
		// balance.
		attr[540].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[537]), 
					new VariableAttr(
						new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
				new Expr[] {
					new ActionAssign(attr[537], ValueInt.New(0), false), 
					new ActionAssign(attr[541], new VariableAttr(attr[540]), false)}));
		attr[540].setObserver(new AttrRef[] {attr[535]});
		attr[541].setExpr(ValueNothing.valueNothing);
		attr[541].setObserver(attr[540]);
		attr[542].setExpr(0);
		attr[542].setObserver(attr[535]);
		attr[543].setExpr(ValueNothing.valueNothing);
		attr[543].setObserver(attr[535]);
		// Attribute 545 lies outside both fields' ranges and starts as nothing. No expression in
		// this group reads it.
		attr[545].setExpr(ValueNothing.valueNothing);
	}
}
