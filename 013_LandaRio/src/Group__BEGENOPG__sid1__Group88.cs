/*
 * Builds one group node of a form, holding a currency field with an account row list and a button.
 * It wires attributes 4715 to 4725 into a web of computed values, restriction actions and
 * observers. The button links the row list to a row manager. Attribute 4719 holds the row list,
 * 4718 the accounts found on it, 4720 the balance, and 4715 the displayed amount. The constructor
 * must create the sub-nodes before buildRef runs, because buildRef recurses into them.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group node whose sub-nodes and attribute rules are fixed in code; every attribute index used
/// below refers to the form root's shared attr table.
/// </summary>
public class Group__BEGENOPG__sid1__Group88: Group
{
	public Group__BEGENOPG__sid1__Group88()
		: base()
	{
		
	}

	/// <summary>
	/// Wraps the single name in a one-element array after the array constructor has run, so the
	/// null names passed on are replaced here.
	/// </summary>
	public Group__BEGENOPG__sid1__Group88(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1];
		this.name[0] = name;
	}

	public Group__BEGENOPG__sid1__Group88(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Exactly two sub-nodes: node 4714 is the currency and account row list field, and node
		// 4724 is the button; buildRef walks this array.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f413, 4714, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f447, 4724);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, while base.buildRef runs only once, guarded
		// by buildRef_hasBeenCalled.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int j = 0; j < subNode.Length; j++) {
			subNode[j].buildRef();
		}
		// On "Button", BKFieldConnectToRowManager is called with the row list 4719 and the flag
		// attr 33 and not attr 35, and its result is bound to locals. If local 0 is true, local 2
		// goes to sign flag 4722, local 1 replaces row list 4719, and amount 4715 is reset to 0.
		eventHandler = new EventHandler[]
			{
				new EventHandler("Button", null, 0, new Expr[]
						{
							new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
												{
													new VariableAttr(attr[4719]),
													new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
												}
										, Cache.c1.ta170)), new ActionList(new Expr[]
													{
														new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
																{
																	new ActionAssign(attr[4722], new VariableLocal(2), false),
																	new ActionAssign(attr[4719], new VariableLocal(1), false),
																	new ActionAssign(attr[4715], ValueInt.New(0), true)
																}
														), new ActionList(Cache.c1.ea18))
													}
											))
						}
				)
			};
		// Amount chain: if 4716 is set (no accounts), use the stored value 4723. Else, if account
		// list 4718 is empty, the result is nothing. Else take the balance 4720, negated when 4722
		// is set. For example, 4720 = 150 with 4722 set gives -150.
		attr[4715].setExpr(new ExprIf(new VariableAttr(attr[4716]), new VariableAttr(attr[4723]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4718]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[4722]), new ExprUminusDouble(new VariableAttr(attr[4720])), new VariableAttr(attr[4720])))));
		attr[4715].Decimals = 0;
		// Runs on every change. A locked amount clears both lists and zeroes 4721 and 4722. Then
		// 4723 keeps a copy of the amount only while it is entered by hand, that is when 4716 is
		// set or 4718 is empty.
		attr[4715].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
						{
							new ExprIf(new ExprIsLocked(new VariableAttr(attr[4715])), new ActionList(new Expr[]
										{
											new ActionAssign(attr[4718], new ExprList(new Expr[]
															{
															}
													), false),
											new ActionAssign(attr[4719], new ExprList(new Expr[]
															{
															}
													), false),
											new ActionAssign(attr[4721], ValueInt.New(0), true),
											new ActionAssign(attr[4722], ValueInt.New(0), true)
										}
								), new ActionList(Cache.c1.ea18)),
							new ExprIf(new ExprOrBool(new VariableAttr(attr[4716]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4718])))), new ActionList(new Expr[]
									{
										new ActionAssign(attr[4723], new VariableAttr(attr[4715]), false)
									}
							), new ActionList(new Expr[]
										{
											new ActionAssign(attr[4723], ValueNothing.valueNothing, false)
										}
								))
						}
				));
		attr[4715].setObserver(attr[6213], attr[5829], attr[5682]);
		// True exactly when account list 4718 is empty. Once accounts exist, its restriction
		// resets the amount to 0.
		attr[4716].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4718]))));
		attr[4716].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
						{
							new ExprIf(new ExprNot(new VariableAttr(attr[4716])), new ActionList(new Expr[]
										{
											new ActionAssign(attr[4715], ValueInt.New(0), true)
										}
								), new ActionList(Cache.c1.ea18))
						}
				));
		attr[4716].setObserver(attr[4715]);
		attr[4717].setExpr(0);
		// 4717 acts as a pending-refresh flag, and its actions run only while it is set. Account
		// list 4718 is reloaded from the row list. If no account comes back for a non-empty row
		// list and the amount is unlocked, 4718 gets one nothing entry, so it counts as non-empty.
		attr[4717].setRestriction(new Restriction(new VariableAttr(attr[4717]), new Expr[]
						{
							new ActionAssign(attr[4718], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
											{
												new VariableAttr(attr[4719]),
												new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
											}
									, Cache.c1.ta170), false),
							new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4718])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4719])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4715])), ValueInt.New(0))), new ActionList(new Expr[]
										{
											new ActionAssign(attr[4718], new ExprList(new Expr[]
															{
																ValueNothing.valueNothing
															}
													), false)
										}
								), new ActionList(Cache.c1.ea18))
						}
				));
		attr[4717].setObserver(attr[4720]);
		attr[4718].setExpr(new ExprList(new Expr[]
						{
						}
				));
		attr[4718].setObserver(attr[4716], attr[4715]);
		attr[4719].setExpr(new ExprList(new Expr[]
						{
						}
				));
		// Any change to row list 4719 runs the same reload if a refresh is pending, then sets 4717
		// to 1 so that balance 4720 recomputes.
		attr[4719].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
						{
							new ExprIf(new VariableAttr(attr[4717]), new ActionList(new Expr[]
										{
											new ActionAssign(attr[4718], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
															{
																new VariableAttr(attr[4719]),
																new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
															}
													, Cache.c1.ta170), false),
											new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4718])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4719])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4715])), ValueInt.New(0))), new ActionList(new Expr[]
														{
															new ActionAssign(attr[4718], new ExprList(new Expr[]
																			{
																				ValueNothing.valueNothing
																			}
																	), false)
														}
												), new ActionList(Cache.c1.ea18))
										}
								), new ActionList(Cache.c1.ea18)),
							new ActionAssign(attr[4717], ValueInt.New(1), false)
						}
				));
		attr[4719].setObserver(attr[4720]);
		// While a refresh is pending and the indexed attribute (2, 40, 7, 1) holds, the balance is
		// read from the row list with GetSaldoFromAccountRowList. Otherwise it falls back to the
		// cached 4721.
		attr[4720].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4717]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
									{
										new VariableAttr(attr[4719]),
										ValueInt.valueInt0,
										new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
									}
						, Cache.c1.ta185), new VariableAttr(attr[4721])));
		// Under the same condition, the pending flag is cleared and the fresh balance is cached
		// into 4721, so later reads use the cache until 4719 changes again.
		attr[4720].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4717]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
						{
							new ActionAssign(attr[4717], ValueInt.New(0), false),
							new ActionAssign(attr[4721], new VariableAttr(attr[4720]), false)
						}
				));
		attr[4720].setObserver(attr[4715]);
		// 4721 through 4723 start as nothing, 0 and nothing, and each notifies the balance or the
		// amount when it changes.
		attr[4721].setExpr(ValueNothing.valueNothing);
		attr[4721].setObserver(attr[4720]);
		attr[4722].setExpr(0);
		attr[4722].setObserver(attr[4715]);
		attr[4723].setExpr(ValueNothing.valueNothing);
		attr[4723].setObserver(attr[4715]);
		attr[4725].setExpr(ValueNothing.valueNothing);
	}
}
