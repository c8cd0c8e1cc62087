/*
 * Wires a form group with a currency row-list field and a button to a set of linked attributes
 * numbered 3083 to 3093. The constructors create the two child fields, and buildRef then builds
 * base and child references and gives each attribute its expression, restriction and observer
 * list. Pressing the button links the row list in attr 3087 to a row manager and, when that
 * succeeds, stores the results and resets attr 3083. Attr 3088 computes a balance from the row
 * list and caches it in 3089, and 3083 shows that balance, negated when flag 3090 is set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
#pragma warning disable 162


public class Group__BEGENOPG__sid1__Group307 : Group
{
	public Group__BEGENOPG__sid1__Group307()
		: base()
	{
	}

	/// <summary>
	/// Goes through the names constructor with a null array so the child fields are still created,
	/// then replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group307(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	public Group__BEGENOPG__sid1__Group307(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The child fields take node numbers 3082 and 3092, and the attribute indices set up in
		// buildRef lie between these two numbers.
		subNode = new Section[]
		{
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f541, 3082, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c2.f930, 3092),
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, whereas the children's
		// buildRef runs on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The button handler binds 3 locals from BKFieldConnectToRowManager, called with the row
		// list 3087 and the value of attr 33 and not attr 35. When local 0 is true, it stores
		// local 2 in sign flag 3090 and local 1 as the new row list 3087, and resets 3083 to 0.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[]
			{
				new ExprLocBind(
					new LocBind(3,
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
							new Expr[] {
								new VariableAttr(attr[3087]),
								new ExprAndBool(
									new VariableAttr(attr[33]),
									new ExprNot(
										new VariableAttr(attr[35]))) }, Cache.c1.ta170)),
					new ActionList(
						new Expr[]
						{
							new ExprIf(
								new VariableLocal(0),
								new ActionList(
									new Expr[]
									{
										new ActionAssign(attr[3090],
											new VariableLocal(2),
											false),
										new ActionAssign(attr[3087],
											new VariableLocal(1),
											false),
										new ActionAssign(attr[3083],
											ValueInt.New(0),
											true)
									}),
								new ActionList(Cache.c1.ea18))
						}))
			}),
		};
		// When 3084 is true (no accounts), the stored value in 3091 wins. Otherwise, an empty 3086
		// gives nothing, because OR with 0 leaves only the emptiness test. Otherwise 3083 takes
		// the balance 3088, negated when 3090 is set: 3088 = 250 with 3090 true gives -250.
		attr[3083].setExpr(
			new ExprIf(
				new VariableAttr(attr[3084]),
				new VariableAttr(attr[3091]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[3086]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[3090]),
						new ExprUminusDouble(
							new VariableAttr(attr[3088])),
						new VariableAttr(attr[3088])))));
		attr[3083].Decimals = 0;
		// The condition is 1, so these actions run on every check. A locked 3083 clears the
		// account list, row list, cached balance and sign flag. Then 3091 keeps the current 3083
		// while there are no accounts and is cleared otherwise.
		attr[3083].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[3083])),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(attr[3086],
									new ExprList(new Expr[] { }),
									false),
								new ActionAssign(attr[3087],
									new ExprList(new Expr[] { }),
									false),
								new ActionAssign(attr[3089],
									ValueInt.New(0),
									true),
								new ActionAssign(attr[3090],
									ValueInt.New(0),
									true)
							}),
						new ActionList(Cache.c1.ea18)),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[3084]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(attr[3086])))),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(attr[3091],
									new VariableAttr(attr[3083]),
									false)
							}),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(attr[3091],
									ValueNothing.valueNothing,
									false)
							}))
				}));
		attr[3083].setObserver(new AttrRef[] { attr[6283], attr[6227], attr[6009] });
		// True exactly when the account list 3086 is empty.
		attr[3084].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[3086]))));
		// Once accounts exist (3084 false), 3083 is reset to 0.
		attr[3084].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[3084])),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(attr[3083],
									ValueInt.New(0),
									true)
							}),
						new ActionList(Cache.c1.ea18))
				}));
		attr[3084].setObserver(attr[3083]);
		attr[3085].setExpr(0);
		// While 3085 is set, accounts are reloaded for the row list. If none come back for a
		// non-empty row list and 3083 is unlocked, a one-element list of nothing is stored. That
		// makes 3086 non-empty, so 3084 turns false and 3083 shows the balance rather than 3091.
		attr[3085].setRestriction(
			new Restriction(
				new VariableAttr(attr[3085]),
				new Expr[]
				{
					new ActionAssign(attr[3086],
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
							new Expr[]
							{
								new VariableAttr(attr[3087]),
								ValueInt.New(0)
							}, Cache.c1.ta170),
						false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[3086])),
									ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[3087])),
									ValueInt.valueInt0)),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[3083])),
								ValueInt.New(0))),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(attr[3086],
									new ExprList(
										new Expr[]
										{
											ValueNothing.valueNothing
										}),
									false)
							}),
						new ActionList(Cache.c1.ea18))
				}));
		attr[3085].setObserver(attr[3088]);
		attr[3086].setExpr(
			new ExprList(
				new Expr[] { }));
		attr[3086].setObserver(new AttrRef[] { attr[3084], attr[3083] });
		attr[3087].setExpr(
			new ExprList(
				new Expr[] { }));
		// Every row-list change repeats the reload when 3085 is set, then sets 3085 to 1 so 3088
		// recomputes the balance on its next evaluation.
		attr[3087].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
						new VariableAttr(attr[3085]),
						new ActionList(
							new Expr[]
							{
								new ActionAssign(attr[3086],
									new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
										new Expr[]
										{
											new VariableAttr(attr[3087]),
											ValueInt.New(0)
										}, Cache.c1.ta170),
									false),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt(
												new ExprLength(
													new VariableAttr(attr[3086])),
												ValueInt.valueInt0),
											new ExprGtInt(
												new ExprLength(
													new VariableAttr(attr[3087])),
												ValueInt.valueInt0)),
										new ExprEqqInt(
											new ExprIsLocked(
												new VariableAttr(attr[3083])),
											ValueInt.New(0))),
									new ActionList(
										new Expr[]
										{
											new ActionAssign(attr[3086],
												new ExprList(
													new Expr[]
													{
														ValueNothing.valueNothing
													}),
												false)
										}),
									new ActionList(Cache.c1.ea18))
							}),
						new ActionList(Cache.c1.ea18)),
					new ActionAssign(attr[3085],
						ValueInt.New(1),
						false)
				}));
		attr[3087].setObserver(attr[3088]);
		// The balance is computed only while 3085 is set and the indexed attribute (2, 40, 7, 1)
		// is true. Otherwise the cached value in 3089 is returned.
		attr[3088].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[3085]),
					new VariableAttr(
						new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
					new Expr[]
					{
						new VariableAttr(attr[3087]),
						ValueInt.valueInt0,
						ValueInt.New(0)
					}, Cache.c1.ta185),
				new VariableAttr(attr[3089])));
		// Under the same condition, 3085 is cleared and the fresh balance is copied into 3089.
		// Later evaluations then reuse that cache until 3085 is set again.
		attr[3088].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[3085]),
					new VariableAttr(
						new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new Expr[]
				{
					new ActionAssign(attr[3085],
						ValueInt.New(0),
						false),
					new ActionAssign(attr[3089],
						new VariableAttr(attr[3088]),
						false)
				}));
		attr[3088].setObserver(attr[3083]);
		// The cached balance starts as nothing, so 3088 yields nothing until a first computation
		// succeeds.
		attr[3089].setExpr(ValueNothing.valueNothing);
		attr[3089].setObserver(attr[3088]);
		// The sign flag starts at 0, so the balance is shown unnegated until the button handler
		// stores another value.
		attr[3090].setExpr(0);
		attr[3090].setObserver(attr[3083]);
		attr[3091].setExpr(ValueNothing.valueNothing);
		attr[3091].setObserver(attr[3083]);
		// 3093 gets a default of nothing and no restriction or observers.
		attr[3093].setExpr(ValueNothing.valueNothing);
	}
}
