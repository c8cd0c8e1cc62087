/*
 * Builds a form group with two currency fields backed by account row lists and one button, then
 * wires their attributes into a network of expressions, restrictions and observers. Each currency
 * field has its own block of attributes: 525–533 for the first and 535–543 for the second. Each
 * block holds a row list, the accounts fetched for it, a refresh flag that triggers a balance
 * lookup, a cached balance, a sign flag and a manually entered value. The button's handler
 * connects both row lists through one external call. The constructor only creates the subnodes,
 * and buildRef must run afterwards to attach all the logic.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE410__sid1__Group7 : Group {
    public Group__BNOTE410__sid1__Group7() {}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor never sees the
	/// name; the name is wrapped into a one-element array only after that call returns.
	/// </summary>
	public Group__BNOTE410__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[1] { name };
		this.name = names;
	}
	public Group__BNOTE410__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)	{
		// Node numbers 524, 534 and 544 sit directly below the attribute blocks that buildRef
		// wires: 525–533, 535–543 and 545.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f42, 524, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f40, 534, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f64, 544);
	}	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef from running again on repeated calls. The subnode hash is
		// rebuilt and the subnodes are rebuilt on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The button calls BKFieldConnectToRowManager once with the first row list (529) and the
		// flag attr[24] && !attr[26], and binds its result into locals. If local 0 is true, local
		// 1 becomes the row list and local 2 the sign flag for both fields, and both values are
		// reset to 0. Otherwise the shared Cache.c1.ea18 actions run.
		this.eventHandler = new EventHandler[1] { 
			new EventHandler(
				"Button", 
				null, 
				0, 
				new Expr[1] { 
					new ExprLocBind(
						new LocBind(
							3, 
							new ExprExtFun(
								"BKFieldConnectToRowManager", 
								Cache.c1.t169, 
								new Expr[2] { 
									new VariableAttr(attr[529]), 
									new ExprAndBool(
										new VariableAttr(attr[24]), 
										new ExprNot(
											new VariableAttr(attr[26])))}, 
								Cache.c1.ta170)), 
						new ActionList(
							new ExprIf(
								new VariableLocal(0), 
								new ActionList(
									new Expr[6] { 
										new ActionAssign(attr[532], new VariableLocal(2), false),
										new ActionAssign(attr[529], new VariableLocal(1), false),
										new ActionAssign(attr[525], ValueInt.New(0), true),
										new ActionAssign(attr[542], new VariableLocal(2), false),
										new ActionAssign(attr[539], new VariableLocal(1), false),
										new ActionAssign(attr[535], ValueInt.New(0), true) }),
								new ActionList(Cache.c1.ea18))))})};
		// When no accounts are linked (526), the field shows the manually stored value 533. When
		// the account list 528 is empty it shows nothing. Otherwise it shows the balance 530,
		// negated if 532 is set. For example, if 530 is 1200 and 532 is true, the field shows
		// -1200.
		attr[525].setExpr(new ExprIf(
			new VariableAttr(attr[526]), 
			new VariableAttr(attr[533]), 
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0), 
					new ExprEmpty(new VariableAttr(attr[528]))), 
				ValueNothing.valueNothing, 
				new ExprIf(
					new VariableAttr(attr[532]), 
					new ExprUminusDouble(new VariableAttr(attr[530])), 
					new VariableAttr(attr[530])))));
		// The currency value is displayed without decimal places.
		attr[525].Decimals = 0;
		// The condition is the constant 1, so both actions run on every change. If the value is
		// locked, the account list, the row list, the cached balance and the sign flag are
		// cleared. The typed value is then kept in 533 only while no accounts back the field;
		// otherwise 533 is reset to nothing.
		attr[525].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[2] { 
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[525])), 
					new ActionList(
						new Expr[4] { 
							new ActionAssign(attr[528], new ExprList(), false),
							new ActionAssign(attr[529], new ExprList(), false),
							new ActionAssign(attr[531], ValueInt.New(0), true),
							new ActionAssign(attr[532], ValueInt.New(0), true) }), 
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(new VariableAttr(attr[526]), 
						new ExprOrBool(
							ValueInt.New(0), 
							new ExprEmpty(new VariableAttr(attr[528])))), 
					new ActionList(new ActionAssign(attr[533], new VariableAttr(attr[525]), false)), 
					new ActionList(new ActionAssign(attr[533], ValueNothing.valueNothing, false)))}));
		// These attributes lie outside this group and are notified whenever the first field's
		// value changes, including one selection-based reference.
		attr[525].setObserver(new AttrRef[7] { 
			attr[1409], 
			attr[1145], 
			attr[1143], 
			attr[1141], 
			new AttrRefWithSelection(128, 1149, 2, 7), 
			attr[1139], 
			attr[1272]});
		// True exactly when the account list 528 has no entries; the field's value expression
		// depends on it.
		attr[526].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[528]))));
		// When accounts appear (526 turns false), the field value is reset to 0.
		attr[526].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[1] { 
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[526])), 
					new ActionList(new ActionAssign(attr[525], ValueInt.New(0), true)), 
					new ActionList(Cache.c1.ea18))}));
		attr[526].setObserver(attr[525]);
		// Refresh flag, initially 0. Setting it triggers both the account lookup below and the
		// balance recomputation in 530, which clears it again.
		attr[527].setExpr(0);
		// Runs only while the flag is set. It refetches the accounts for row list 529. If none
		// come back while the row list is non-empty and the field is unlocked, 528 gets a
		// one-element list holding nothing.
		attr[527].setRestriction(new Restriction(
			new VariableAttr(attr[527]), 
			new Expr[2] { 
				new ActionAssign(
					attr[528], 
					new ExprExtFun(
						"GetAccountsOnRowManager", 
						Cache.c1.t6, 
						new Expr[2] { 
						    new VariableAttr(attr[529]), 
						    new ExprAndBool(
								new VariableAttr(attr[24]), 
								new ExprNot(
									new VariableAttr(attr[26])))}, 
						Cache.c1.ta170), 
					false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(new VariableAttr(attr[528])), 
								ValueInt.valueInt0), 
							new ExprGtInt(
								new ExprLength(new VariableAttr(attr[529])), 
								ValueInt.valueInt0)), 
						new ExprEqqInt(
							new ExprIsLocked(new VariableAttr(attr[525])), 
							ValueInt.New(0))), 
					new ActionList(new ActionAssign(attr[528], new ExprList(ValueNothing.valueNothing), false)), 
					new ActionList(Cache.c1.ea18))}));
		attr[527].setObserver(new AttrRef[1] { attr[530] });
		// The account list starts empty, so 526 starts true and the field initially shows the
		// manual value.
		attr[528].setExpr(new ExprList());
		attr[528].setObserver(new AttrRef[2] { attr[526], attr[525]});
		// The row list starts as a one-element list holding the cached Cache.c7.s3496 value.
		attr[529].setExpr(new ExprList(Cache.c7.s3496));
		// Every change to the row list refreshes the accounts if the flag is already set. It then
		// sets the flag to 1, which makes 530 recompute the balance.
		attr[529].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[2] { 
				new ExprIf(
					new VariableAttr(attr[527]),
					new ActionList(
						new ActionAssign(
							attr[528], 
							new ExprExtFun(
								"GetAccountsOnRowManager", 
								Cache.c1.t6, 
								new Expr[2] { 
									new VariableAttr(attr[529]), 
									new ExprAndBool(
										new VariableAttr(attr[24]), 
										new ExprNot(
											new VariableAttr(attr[26])))}, 
								Cache.c1.ta170), 
							false),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(new VariableAttr(attr[528])), 
										ValueInt.valueInt0),
									new ExprGtInt(
										new ExprLength(new VariableAttr(attr[529])), 
										ValueInt.valueInt0)), 
								new ExprEqqInt(
									new ExprIsLocked(new VariableAttr(attr[525])), 
									ValueInt.New(0))),
							new ActionList(
								new ActionAssign(
									attr[528], 
									new ExprList(ValueNothing.valueNothing), 
									false)),
							new ActionList(Cache.c1.ea18))),
					new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[527], ValueInt.New(1), false)}));
		attr[529].setObserver(attr[530]);
		// When the flag and the indexed attribute (2, 40, 7, 1) are both true, the balance is
		// fetched for the row list with 0 as its second argument. Otherwise the last cached
		// balance 531 is reused.
		attr[530].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[527]), 
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
				new ExprExtFun(
					"GetSaldoFromAccountRowList", 
					Type.typeCurrency, 
					new Expr[3] { 
						new VariableAttr(attr[529]), 
						ValueInt.valueInt0, 
						new ExprAndBool(
							new VariableAttr(attr[24]), 
							new ExprNot(
								new VariableAttr(attr[26])))}, 
					Cache.c1.ta185), 
				new VariableAttr(attr[531])));
		// Under the same condition as the fetch, the flag is cleared and the fresh balance is
		// copied into 531. Later evaluations therefore read the cache until the row list changes
		// again.
		attr[530].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[527]), 
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new Expr[2] { 
				new ActionAssign(
					attr[527], 
					ValueInt.New(0), 
					false),
				new ActionAssign(
					attr[531], 
					new VariableAttr(attr[530]), 
					false)}));
		attr[530].setObserver(new AttrRef[1] { attr[525] });
		// The cached balance starts as nothing, so the field shows nothing until a first lookup
		// has run.
		attr[531].setExpr(ValueNothing.valueNothing);
		attr[531].setObserver(attr[530]);
		// Sign flag: when nonzero, the first field shows the negated balance. The button's handler
		// and the locked restriction both write it.
		attr[532].setExpr(0);
		attr[532].setObserver(attr[525]);
		// Holds the manually entered value, used only while no accounts are linked.
		attr[533].setExpr(ValueNothing.valueNothing);
		attr[533].setObserver(attr[525]);
		// The second field mirrors the first attribute for attribute, offset by ten. Its balance
		// lookup passes -1 instead of 0, and it notifies attr[1274] and selection 1147 instead of
		// attr[1272] and 1149.
		attr[535].setExpr(
			new ExprIf(
				new VariableAttr(attr[536]), 
				new VariableAttr(attr[543]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(new VariableAttr(attr[538]))), 
					ValueNothing.valueNothing, 
					new ExprIf(
						new VariableAttr(attr[542]), 
						new ExprUminusDouble(new VariableAttr(attr[540])), 
						new VariableAttr(attr[540])))));
		attr[535].Decimals = 0;
		attr[535].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[2] { 
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[535])), 
					new ActionList(
						new Expr[4] { 
							new ActionAssign(attr[538], new ExprList(), false),
							new ActionAssign(attr[539], new ExprList(), false),
							new ActionAssign(attr[541], ValueInt.New(0), true),
							new ActionAssign(attr[542], ValueInt.New(0), true) }), 
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[536]), 
						new ExprOrBool(
							ValueInt.New(0), 
							new ExprEmpty(
								new VariableAttr(attr[538])))), 
					new ActionList(new ActionAssign(attr[543], new VariableAttr(attr[535]), false)), 
					new ActionList(new ActionAssign(attr[543], ValueNothing.valueNothing, false)))}));
		attr[535].setObserver(new AttrRef[7] { 
			attr[1409], 
			attr[1145], 
			attr[1143], 
			attr[1141], 
			new AttrRefWithSelection(128, 1147, 2, 7), 
			attr[1139], 
			attr[1274]});
		attr[536].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[538]))));
		attr[536].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[1] { 
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[536])), 
					new ActionList(new ActionAssign(attr[535], ValueInt.New(0), true)), 
					new ActionList(Cache.c1.ea18))}));
		attr[536].setObserver(attr[535]);
		attr[537].setExpr(0);
		attr[537].setRestriction(new Restriction(
			new VariableAttr(attr[537]), 
			new Expr[2] { 
				new ActionAssign(
					attr[538], 
					new ExprExtFun(
						"GetAccountsOnRowManager", 
						Cache.c1.t6, 
						new Expr[2] { 
						    new VariableAttr(attr[539]), 
						    new ExprAndBool(
								new VariableAttr(attr[24]), 
								new ExprNot(
									new VariableAttr(attr[26])))}, 
						Cache.c1.ta170), 
					false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(new VariableAttr(attr[538])), 
								ValueInt.valueInt0), 
							new ExprGtInt(
								new ExprLength(new VariableAttr(attr[539])), 
								ValueInt.valueInt0)), 
						new ExprEqqInt(
							new ExprIsLocked(new VariableAttr(attr[535])), 
							ValueInt.New(0))), 
					new ActionList(new ActionAssign(attr[538], new ExprList(ValueNothing.valueNothing), false)), 
					new ActionList(Cache.c1.ea18))}));
		attr[537].setObserver(new AttrRef[1] { attr[540] });
		attr[538].setExpr(new ExprList());
		attr[538].setObserver(new AttrRef[2] { attr[536], attr[535]});
		attr[539].setExpr(new ExprList(Cache.c7.s3496));
		attr[539].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[2] { 
				new ExprIf(
					new VariableAttr(attr[537]),
					new ActionList(
						new ActionAssign(
							attr[538], 
							new ExprExtFun(
								"GetAccountsOnRowManager", 
								Cache.c1.t6, 
								new Expr[2] { 
									new VariableAttr(attr[539]), 
									new ExprAndBool(
										new VariableAttr(attr[24]), 
										new ExprNot(
											new VariableAttr(attr[26])))}, 
								Cache.c1.ta170), 
							false),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(new VariableAttr(attr[538])), 
										ValueInt.valueInt0),
									new ExprGtInt(
										new ExprLength(new VariableAttr(attr[539])), 
										ValueInt.valueInt0)), 
								new ExprEqqInt(
									new ExprIsLocked(new VariableAttr(attr[535])), 
									ValueInt.New(0))),
							new ActionList(
								new ActionAssign(
									attr[538], 
									new ExprList(ValueNothing.valueNothing), 
									false)),
							new ActionList(Cache.c1.ea18))),
					new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[537], ValueInt.New(1), false)}));
		attr[539].setObserver(attr[540]);
		// The only difference in the lookup: the second argument is -1 here, where the first field
		// passes 0.
		attr[540].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[537]), 
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
				new ExprExtFun(
					"GetSaldoFromAccountRowList", 
					Type.typeCurrency, 
					new Expr[3] { 
						new VariableAttr(attr[539]), 
						new ExprUminusInt(ValueInt.valueInt1), 
						new ExprAndBool(
							new VariableAttr(attr[24]), 
							new ExprNot(
								new VariableAttr(attr[26])))}, 
					Cache.c1.ta185), 
				new VariableAttr(attr[541])));
		attr[540].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[537]), 
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
			new Expr[2] { 
				new ActionAssign(
					attr[537], 
					ValueInt.New(0), 
					false),
				new ActionAssign(
					attr[541], 
					new VariableAttr(attr[540]), 
					false)}));
		attr[540].setObserver(new AttrRef[1] { attr[535] });
		attr[541].setExpr(ValueNothing.valueNothing);
		attr[541].setObserver(attr[540]);
		attr[542].setExpr(0);
		attr[542].setObserver(attr[535]);
		attr[543].setExpr(ValueNothing.valueNothing);
		attr[543].setObserver(attr[535]);
		// The value for the button's node starts as nothing, and it gets no expression logic of
		// its own.
		attr[545].setExpr(ValueNothing.valueNothing); 
	}
}
