/*
 * Builds one form group that shows a currency value taken from a list of account rows. The
 * constructors create a currency field and a button as child sections, and buildRef then attaches
 * expressions, restrictions and observers to attributes 527 through 537 of the form's shared
 * attribute array. Attribute 1993 picks the row list in 531, and changing 531 sets flag 529, which
 * lets 532 fetch a balance through an external function, cache it in 533 and clear the flag.
 * Attribute 527 shows that balance, negated when 534 is set, or shows 535 when 528 reports the
 * account list 530 as empty.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group39 : Group {
	public Group__BNOTE415__sid1__Group39() {}
	/// <summary>
	/// Chains to the array constructor with null names so the child sections are still built, then
	/// sets name to a one-element array.
	/// </summary>
	public Group__BNOTE415__sid1__Group39(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {
			name
		};
	}
	public Group__BNOTE415__sid1__Group39(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// buildRef visits these children in this array order.
		subNode = (Section[]) new Section[] {
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f251, 526, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f253, 536)
		};
	}
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// The base setup runs at most once, but everything after it runs on every call, and
		// eventHandler is reassigned each time.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The button calls BKFieldConnectToRowManager with the current row list and the flag
		// attrs[32] && !attrs[34], binding the result with LocBind(3, ...). Only when local 0 is
		// true are 534 and 531 overwritten from locals 2 and 1 and 527 reset to 0; otherwise the
		// shared ea18 actions run.
		eventHandler = (EventHandler[]) new EventHandler[] {
			new EventHandler("Button", (Type[]) null, 0,
				(Expr[]) new Expr[] {
					new ExprLocBind(new LocBind(3,
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
							new Expr[] {
								new VariableAttr(attrs[531]),
								new ExprAndBool(new VariableAttr(attrs[32]), new ExprNot(new VariableAttr(attrs[34])))
							}, Cache.c1.ta170)),
						(Expr) new ActionList(
							(Expr[]) new Expr[] {
								 new ExprIf(new VariableLocal(0),
									(Expr) new ActionList(
										(Expr[]) new Expr[] {
											new ActionAssign(attrs[534], new VariableLocal(2), false),
											new ActionAssign(attrs[531], new VariableLocal(1), false),
											new ActionAssign(attrs[527], ValueInt.New(0), true)
										}), new ActionList(Cache.c1.ea18))
							}))
				})
		};
		// Example: with 528 false, 530 non-empty, 534 true and 532 equal to 100, the value is
		// -100. When 528 is true, the stored 535 is shown instead.
		attrs[527].setExpr(new ExprIf(new VariableAttr(attrs[528]), new VariableAttr(attrs[535]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[530]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[534]), new ExprUminusDouble(new VariableAttr(attrs[532])), new VariableAttr(attrs[532])))));
		attrs[527].Decimals = 0;
		// When 527 is locked, the account and row lists are emptied and 533 and 534 are zeroed.
		// Either way, 535 then keeps a copy of 527 while the list is empty and is cleared
		// otherwise.
		attrs[527].setRestriction(new Restriction(ValueInt.New(1),
			(Expr[]) new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(attrs[527])),
					(Expr) new ActionList(
						(Expr[]) new Expr[] {
							new ActionAssign(attrs[530], new ExprList(new Expr[0]), false),
							new ActionAssign(attrs[531], new ExprList(new Expr[0]), false),
							new ActionAssign(attrs[533], ValueInt.New(0), true),
							new ActionAssign(attrs[534], ValueInt.New(0), true)
						}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attrs[528]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[530])))), 
					new ActionList(
						(Expr[]) new Expr[] {
							new ActionAssign(attrs[535], new VariableAttr(attrs[527]), false)
						}), 
					new ActionList(
						(Expr[]) new Expr[] {
							new ActionAssign(attrs[535], ValueNothing.valueNothing, false)
						}))
			}));
		attrs[527].setObserver(new AttrRef[] {
			attrs[2045],
			new AttrRefWithSelection(129, 1790, 2, 7),
			attrs[1504]
		});
		// True exactly when 530 holds no accounts.
		attrs[528].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[530]))));
		// When accounts become available, 527 is forced to 0.
		attrs[528].setRestriction(new Restriction(ValueInt.New(1),
			(Expr[]) new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr(attrs[528])), 
					(Expr) new ActionList(
						(Expr[]) new Expr[] {
							new ActionAssign(attrs[527], ValueInt.New(0), true)
						}), new ActionList(Cache.c1.ea18))
			}));
		attrs[528].setObserver(attrs[527]);
		attrs[529].setExpr(0);
		// Runs only while 529 is set. It reloads accounts for the current rows. If that returns
		// none, while rows exist and 527 is not locked, it stores a one-element list holding
		// nothing instead of an empty list.
		attrs[529].setRestriction(new Restriction(new VariableAttr(attrs[529]),
			(Expr[]) new Expr[] {
				new ActionAssign(attrs[530], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
					new Expr[] {
						new VariableAttr(attrs[531]),
						new ExprAndBool(new VariableAttr(attrs[32]), new ExprNot(new VariableAttr(attrs[34])))
					}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[530])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[531])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[527])), ValueInt.New(0))), 
					new ActionList(
						(Expr[]) new Expr[] {
							new ActionAssign(attrs[530], new ExprList(
								(Expr[]) new Expr[] {
									ValueNothing.valueNothing
								}), false)
						}), new ActionList(Cache.c1.ea18))
			}));
		attrs[529].setObserver(attrs[532]);
		attrs[530].setExpr(new ExprList(new Expr[0]));
		attrs[530].setObserver(new AttrRef[] {
			attrs[528],
			attrs[527]
		});
		// Each known value of 1993 maps to a fixed list of row names. The first match joins four
		// single-item lists, and any unmatched value yields nothing.
		attrs[531].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]), Cache.c7.s3450),
			new ExprAddList(
				new ExprAddList(
					new ExprAddList(
						(Expr) new ExprList(
							(Expr[]) new Expr[] {
								Cache.c7.s3410
							}),
						(Expr) new ExprList(
							(Expr[]) new Expr[] {
								Cache.c8.s3553
							})),
					(Expr) new ExprList(
						(Expr[]) new Expr[] {
							Cache.c8.s3554
						})),
				(Expr) new ExprList(
					(Expr[]) new Expr[] {
						Cache.c8.s3555
					})),
			new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]), Cache.c8.s3505),
				(Expr) new ExprList(
					(Expr[]) new Expr[] {
						Cache.c8.s3556
					}),
				new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]), Cache.c6.s2811),
					(Expr) new ExprList(
						(Expr[]) new Expr[] {
							Cache.c7.s3493
						}),
					new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]), Cache.c8.s3507),
						(Expr) new ExprList(
							(Expr[]) new Expr[] {
								Cache.c8.s3557
							}),
						new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]), Cache.c8.s3508),
							(Expr) new ExprList(
								(Expr[]) new Expr[] {
									Cache.c8.s3558
								}),
							(Expr) new ExprIf(new ExprEqqString(new VariableAttr(attrs[1993]), Cache.c8.s3509),
								(Expr) new ExprList(
									(Expr[]) new Expr[] {
										Cache.c8.s3559
									}), ValueNothing.valueNothing)))))));
		// After any change to the rows, the accounts are reloaded in the same way as in the 529
		// restriction, but only if 529 is already set. Then 529 is set so that 532 fetches a new
		// balance.
		attrs[531].setRestriction(new Restriction(ValueInt.New(1),
			(Expr[]) new Expr[] {
				new ExprIf(new VariableAttr(attrs[529]),
					(Expr) new ActionList(
						(Expr[]) new Expr[] {
							new ActionAssign(attrs[530], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
								new Expr[] {
									new VariableAttr(attrs[531]),
									new ExprAndBool(new VariableAttr(attrs[32]), new ExprNot(new VariableAttr(attrs[34])))
								}, Cache.c1.ta170), false),
							new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[530])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[531])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[527])), ValueInt.New(0))), 
								new ActionList(
									(Expr[]) new Expr[] {
										new ActionAssign(attrs[530], new ExprList(
											(Expr[]) new Expr[] {
												ValueNothing.valueNothing
											}), false)
									}), new ActionList(Cache.c1.ea18))
						}), new ActionList(Cache.c1.ea18)),
				new ActionAssign(attrs[529], ValueInt.New(1), false)
			}));
		attrs[531].setObserver(attrs[532]);
		// The balance is fetched only while 529 and the indexed attribute are both true; otherwise
		// the cached 533 is returned.
		attrs[532].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[529]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
				new Expr[] {
					new VariableAttr(attrs[531]),
					ValueInt.valueInt0,
					new ExprAndBool(new VariableAttr(attrs[32]), new ExprNot(new VariableAttr(attrs[34])))
				}, Cache.c1.ta185),
			new VariableAttr(attrs[533])));
		// Under the same condition, the flag is cleared and the fetched balance is copied into
		// 533, so later evaluations reuse it without another external call.
		attrs[532].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[529]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			(Expr[]) new Expr[] {
				new ActionAssign(attrs[529], ValueInt.New(0), false),
				new ActionAssign(attrs[533], new VariableAttr(attrs[532]), false)
			}));
		attrs[532].setObserver(attrs[527]);
		// Starts with no cached balance; a change here makes 532 re-evaluate.
		attrs[533].setExpr(ValueNothing.valueNothing);
		attrs[533].setObserver(attrs[532]);
		// Sign switch for 527, starting at 0 (no negation).
		attrs[534].setExpr(0);
		attrs[534].setObserver(attrs[527]);
		// Holds the value of 527 kept while the account list is empty.
		attrs[535].setExpr(ValueNothing.valueNothing);
		attrs[535].setObserver(attrs[527]);
		attrs[537].setExpr(ValueNothing.valueNothing);
	}
}
