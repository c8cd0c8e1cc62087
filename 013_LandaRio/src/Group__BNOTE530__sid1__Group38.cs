/*
 * Defines a form group holding two currency-with-account-row-list fields and a button, and wires
 * their attributes into a reactive graph of expressions, restrictions and observers. The
 * constructors only create the three child sections. buildRef must run afterwards to bind the base
 * group, each child, the button handler and every attribute against formRoot's shared attr and
 * node arrays. Each currency field follows one pattern: an account-row list drives an account
 * lookup and a balance lookup, and the balance, negated when a sign flag is set, becomes the
 * field's amount. When the account list is empty, a separately kept amount is used instead. The
 * two fields differ only in the second argument given to GetSaldoFromAccountRowList and in which
 * outside attribute observes their amount.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE530__sid1__Group38 : Group
	{
	public Group__BNOTE530__sid1__Group38()
		{
		}

	/// <summary>
	/// Chains with a null name array so the children are still built, then replaces name with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BNOTE530__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
string[]           names2;
		string[]           names3=new string[1];

		names3[0]=name;
		names2=names3;
		this.name=names2;
		}

	public Group__BNOTE530__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
		// The numbers 475, 485 and 495 given to the children sit just below the attribute ranges
		// 476–484, 486–494 and 496 that buildRef wires for them.
		subNode=new Section[3];
		subNode[0]=new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f284, 475, 0);
		subNode[1]=new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f286, 485, 0);
		subNode[2]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 495);
		}

	/// <summary>
	/// Reads formRoot.attr and formRoot.node by fixed index, so every index below depends on
	/// formRoot's attribute layout.
	/// </summary>
	public override void buildRef()
		{
		Attr[]   attr=formRoot.attr;
		Section[]   node=formRoot.node;

		initSubNodeHash();


		// Base wiring runs only while buildRef_hasBeenCalled is false, but the children and this
		// group's attributes are rewired on every call.
		if(!buildRef_hasBeenCalled)
			{
			base.buildRef();
			}

		int             _nodeCounter;

		// Children are built before this group's attributes get expressions that refer to them.
		for(_nodeCounter=0; _nodeCounter<subNode.Length; _nodeCounter++)
			{
			subNode[_nodeCounter].buildRef();
			}

		EventHandler[]   handler1=new EventHandler[1];

		// The button's result is bound to locals: local 0 gates the update, and locals 1 and 2 go
		// to both fields' row lists (480, 490) and sign flags (483, 493). Both amounts are reset
		// to 0, even though only attr[480] is passed to the call.
		handler1[0]=new EventHandler("Button", (Type[])null, 0, new Expr[1]
			{
			new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
				new Expr[2]
					{
					new VariableAttr(attr[480]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
					}, Cache.c1.ta170)),
				new ActionList(new Expr[1]
					{
					new ExprIf( new VariableLocal(0),
					new ActionList(new Expr[6]
						{ 	
						new ActionAssign(attr[483], new VariableLocal(2), false),
						new ActionAssign(attr[480], new VariableLocal(1), false),
						new ActionAssign(attr[476], ValueInt.New(0), true),
						new ActionAssign(attr[493], new VariableLocal(2), false),
						new ActionAssign(attr[490], new VariableLocal(1), false),
						new ActionAssign(attr[486], ValueInt.New(0), true)
						}), 
					new ActionList(Cache.c1.ea18))
					}))
		});

		eventHandler=handler1;
		// Amount: if 477 is set, it takes the kept value 484; otherwise it takes 481, negated when
		// 483 is set. For example, with 481 = 250, it is -250 when 483 = 1 and 250 when 483 = 0.
		attr[476].setExpr(new ExprIf(
		new VariableAttr(attr[477]),
		new VariableAttr(attr[484]),
		new ExprIf( new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[479]))),
		ValueNothing.valueNothing,
		new ExprIf( new VariableAttr(attr[483]),
		new ExprUminusDouble(new VariableAttr(attr[481])),
		new VariableAttr(attr[481])))));

		attr[476].Decimals=0;

		// The first step clears the lists, cache and sign flag while the amount is locked. The
		// second step copies the amount into 484 when there are no accounts, and otherwise clears
		// 484.
		attr[476].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[2]
			{
			new ExprIf( new ExprIsLocked(new VariableAttr(attr[476])),
			new ActionList(new Expr[4]
				{
				new ActionAssign(attr[479], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[480], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[482], ValueInt.New(0), true),
				new ActionAssign(attr[483], ValueInt.New(0), true)
				}), 
			new ActionList(Cache.c1.ea18)),
			new ExprIf( new ExprOrBool(new VariableAttr(attr[477]), 
			new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[479])))),

			new ActionList(new Expr[1]
				{
				new ActionAssign(attr[484], new VariableAttr(attr[476]), false)
				}), 

			new ActionList(new Expr[1]
				{
				new ActionAssign(attr[484], ValueNothing.valueNothing, false)
				}))
		}));

		attr[476].setObserver(new AttrRef[2]
			{
			attr[912],
			attr[1136]
		});

		// True exactly when the account list 479 is empty.
		attr[477].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[479]))));

		// When accounts appear and 477 turns false, the amount is reset to 0.
		attr[477].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[1]
			{
			new ExprIf( new ExprNot(new VariableAttr(attr[477])),
			new ActionList(new Expr[1]
				{
				new ActionAssign(attr[476], ValueInt.New(0), true)
				}), 
			new ActionList(Cache.c1.ea18))
		}));

		attr[477].setObserver(attr[476]);

		// 478 is a reload flag; its restriction only acts while it is set.
		attr[478].setExpr(0);


		// Reloads 479 from GetAccountsOnRowManager with 480 and 0. If that returns nothing while
		// 480 is non-empty and the amount is unlocked, 479 becomes a one-element list holding
		// nothing, so its length is 1 rather than 0.
		attr[478].setRestriction(new Restriction(new VariableAttr(attr[478]),
		new Expr[2]
			{
			new ActionAssign(attr[479], new ExprExtFun("GetAccountsOnRowManager",
				Cache.c1.t6,
				new Expr[2]
					{
					new VariableAttr(attr[480]),
					ValueInt.New(0)
					}, Cache.c1.ta170), false),
			new ExprIf( new ExprAndBool(
				new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[479])), ValueInt.valueInt0),
				new ExprGtInt(new ExprLength(new VariableAttr(attr[480])), ValueInt.valueInt0)),
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[476])), ValueInt.New(0))),
			new ActionList(new Expr[1]
				{
				new ActionAssign(attr[479], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false)
				}), 
			new ActionList(Cache.c1.ea18))
		}));

		attr[478].setObserver(new AttrRef[1]
			{
			attr[481]
		});

		// Starts empty, so 477 starts true and the amount first comes from 484.
		attr[479].setExpr(new ExprList(new Expr[0]));

		attr[479].setObserver(new AttrRef[2]
			{
			attr[477],
			attr[476]
		});

		// Its restriction always runs: it reloads accounts only if 478 is already set, then sets
		// 478 to 1 so the next read of 481 can fetch a balance.
		attr[480].setExpr(new ExprList(new Expr[1] { Cache.c8.s3933 }));

		attr[480].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[2]
			{
			new ExprIf( new VariableAttr(attr[478]),
			new ActionList(new Expr[2]
				{
				new ActionAssign(attr[479], new ExprExtFun("GetAccountsOnRowManager",
					Cache.c1.t6,
					new Expr[2]
						{
						new VariableAttr(attr[480]),
						ValueInt.New(0)
						}, Cache.c1.ta170), false),
				new ExprIf( new ExprAndBool(
					new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[479])), ValueInt.valueInt0),
					new ExprGtInt(new ExprLength(new VariableAttr(attr[480])), ValueInt.valueInt0)),
					new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[476])), ValueInt.New(0))),
				new ActionList(new Expr[1]
					{
					new ActionAssign(attr[479], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false)
					}), 
				new ActionList(Cache.c1.ea18))
				}), 
			new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[478], ValueInt.New(1), false)
		}));

		attr[480].setObserver(attr[481]);

		// Fetches the balance from the row list only when 478 and node[2].attr[7] are both true,
		// and otherwise returns the cached 482.
		attr[481].setExpr(new ExprIf(
		new ExprAndBool(new VariableAttr(attr[478]),  new VariableAttr(node[2].attr[7])),
		new ExprExtFun("GetSaldoFromAccountRowList",
			Type.typeCurrency,
			new Expr[3]
				{
				new VariableAttr(attr[480]),
				ValueInt.valueInt0,
				ValueInt.New(0)
				}, Cache.c1.ta185),
		new VariableAttr(attr[482])));

		// Under the same condition, this clears 478 and caches the result in 482. The lookup
		// therefore runs once per setting of 478, and later reads get the cached value.
		attr[481].setRestriction(new Restriction(
		new ExprAndBool(new VariableAttr(attr[478]),  new VariableAttr(node[2].attr[7])),
		new Expr[2]
			{
			new ActionAssign(attr[478], ValueInt.New(0), false),
			new ActionAssign(attr[482], new VariableAttr(attr[481]), false)
		}));

		attr[481].setObserver(attr[476]);

		// The balance cache starts as nothing until the first lookup.
		attr[482].setExpr(ValueNothing.valueNothing);

		attr[482].setObserver(attr[481]);

		// The sign flag starts at 0 and is set from local 2 by the button handler.
		attr[483].setExpr(0);

		attr[483].setObserver(attr[476]);

		// Holds the amount kept while the field has no accounts.
		attr[484].setExpr(ValueNothing.valueNothing);

		attr[484].setObserver(attr[476]);

		// The second field mirrors 476–484 with 486–494.
		attr[486].setExpr(new ExprIf( 
		new VariableAttr(attr[487]),
		new VariableAttr(attr[494]),
		new ExprIf( new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[489]))),
		ValueNothing.valueNothing,
		new ExprIf( new VariableAttr(attr[493]),	
		new ExprUminusDouble(new VariableAttr(attr[491])),
		new VariableAttr(attr[491])))));

		attr[486].Decimals=0;

		attr[486].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[2]
			{
			new ExprIf( new ExprIsLocked(new VariableAttr(attr[486])),
			new ActionList(new Expr[4]
				{
				new ActionAssign(attr[489], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[490], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[492], ValueInt.New(0), true),
				new ActionAssign(attr[493], ValueInt.New(0), true)
				}), 
			new ActionList(Cache.c1.ea18)),
			new ExprIf( new ExprOrBool(new VariableAttr(attr[487]), 
			new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[489])))),

			new ActionList(new Expr[1]
				{
				new ActionAssign(attr[494], new VariableAttr(attr[486]), false)
				}), 

			new ActionList(new Expr[1]
				{
				new ActionAssign(attr[494], ValueNothing.valueNothing, false)
				}))
		}));

		// Unlike the first field, this amount is observed by 914 instead of 912; both amounts
		// notify 1136.
		attr[486].setObserver(new AttrRef[2]
			{
			attr[914],
			attr[1136]
		});

		attr[487].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[489]))));

		attr[487].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[1]
			{
			new ExprIf( new ExprNot(new VariableAttr(attr[487])),
			new ActionList(new Expr[1]
				{
				new ActionAssign(attr[486], ValueInt.New(0), true)
				}), 
			new ActionList(Cache.c1.ea18))
		}));

		attr[487].setObserver(attr[486]);

		attr[488].setExpr(0);

		attr[488].setRestriction(new Restriction(new VariableAttr(attr[488]),
		new Expr[2]
			{
			new ActionAssign(attr[489], new ExprExtFun("GetAccountsOnRowManager",
				Cache.c1.t6,
				new Expr[2]
					{
					new VariableAttr(attr[490]),
					ValueInt.New(0)
					}, Cache.c1.ta170), false),
			new ExprIf( new ExprAndBool(
				new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[489])), ValueInt.valueInt0),
				new ExprGtInt(new ExprLength(new VariableAttr(attr[490])), ValueInt.valueInt0)),
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[486])), ValueInt.New(0))),
			new ActionList(new Expr[1]
				{
				new ActionAssign(attr[489], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false)
				}), 
			new ActionList(Cache.c1.ea18))
		}));

		attr[488].setObserver(new AttrRef[1]
			{
			attr[491]
		});

		attr[489].setExpr(new ExprList(new Expr[0]));

		attr[489].setObserver(new AttrRef[2]
			{
			attr[487],
			attr[486]
		});

		attr[490].setExpr(new ExprList(new Expr[1] { Cache.c8.s3933 }));

		attr[490].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[2]
			{
			new ExprIf( new VariableAttr(attr[488]),
			new ActionList(new Expr[2]
				{
				new ActionAssign(attr[489], new ExprExtFun("GetAccountsOnRowManager",
					Cache.c1.t6,
					new Expr[2]
						{
						new VariableAttr(attr[490]),
						ValueInt.New(0)
						}, Cache.c1.ta170), false),
				new ExprIf( new ExprAndBool(
					new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[489])), ValueInt.valueInt0),
					new ExprGtInt(new ExprLength(new VariableAttr(attr[490])), ValueInt.valueInt0)),
					new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[486])), ValueInt.New(0))),
				new ActionList(new Expr[1]
					{
					new ActionAssign(attr[489], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false)
					}), 
				new ActionList(Cache.c1.ea18))
				}), 
			new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[488], ValueInt.New(1), false)
		}));

		attr[490].setObserver(attr[491]);

		// This balance lookup differs from 481 only by passing -1 instead of 0 as the second
		// argument.
		attr[491].setExpr(new ExprIf( 
		new ExprAndBool(new VariableAttr(attr[488]),  new VariableAttr(node[2].attr[7])),
		new ExprExtFun("GetSaldoFromAccountRowList",
			Type.typeCurrency,
			new Expr[3]
				{
				new VariableAttr(attr[490]),
				new ExprUminusInt(ValueInt.valueInt1),
				ValueInt.New(0)
				}, Cache.c1.ta185),
		new VariableAttr(attr[492])));

		attr[491].setRestriction(new Restriction(
		new ExprAndBool(new VariableAttr(attr[488]),  new VariableAttr(node[2].attr[7])),
		new Expr[2]
			{
			new ActionAssign(attr[488], ValueInt.New(0), false),
			new ActionAssign(attr[492], new VariableAttr(attr[491]), false)
		}));

		attr[491].setObserver(attr[486]);

		attr[492].setExpr(ValueNothing.valueNothing);

		attr[492].setObserver(attr[491]);

		attr[493].setExpr(0);

		attr[493].setObserver(attr[486]);

		attr[494].setExpr(ValueNothing.valueNothing);

		attr[494].setObserver(attr[486]);

		// Attribute 496, just above the button's number 495, is only given an empty value.
		attr[496].setExpr(ValueNothing.valueNothing);
		}
	}
