/*
 * Defines a form group that pairs a currency field (node 127) with a button (node 137) and wires
 * the rules that tie the currency value to a list of account rows. buildRef attaches a Button
 * handler and sets expressions, restrictions and observers on attributes 128 to 136. 132 holds the
 * row list, 131 the accounts fetched for it, 133 the balance, 135 a sign flag and 128 the shown
 * value. Refreshing runs through flag 130: while it is set, accounts and balance are recomputed,
 * and 133's restriction clears it and caches the balance in 134.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group12 : Group
{
	public Group__BNOTE611__sid1__Group12() { }
	/// <summary>
	/// Passes null names to the array constructor, so the base sees no names; the single name is
	/// stored only after the base and sub-nodes are built.
	/// </summary>
	public Group__BNOTE611__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{ 
		this.name = new string[] { name };
	}
	public Group__BNOTE611__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{ 
		// The order of this array is the order in which buildRef visits the children.
		this.subNode = new Section[]
		{
			new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f252,127,0),
			new Field__StandardBitBtn(formRoot,this,Cache.c1.f253,137) 
		};
	}
	public override void buildRef()
	{ 
		Attr[] attrA = formRoot.attr;
		Section[] nodeA = formRoot.node;
		initSubNodeHash();
		// Skips base.buildRef once buildRef_hasBeenCalled is set, while the sub-node and attribute
		// wiring below is redone on every call.
		if(!buildRef_hasBeenCalled)
		{ 
			base.buildRef();
		}
		for(int subNodeI = 0 ; subNodeI < subNode.Length ; subNodeI++)
		{ 
			subNode[subNodeI].buildRef();
		}
		
		// When local 0 from BKFieldConnectToRowManager is true, local 2 becomes sign flag 135,
		// local 1 replaces row list 132, and 128 is reset to 0.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Button",(Type[])null,0,new Expr[]
			{
				new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]
				{
					new VariableAttr(attrA[132] ),
					new ExprAndBool(new VariableAttr(attrA[24] ),new ExprNot(new VariableAttr(attrA[26] )))
				},Cache.c1.ta170)),new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0),new ActionList(new Expr[]
					{
						new ActionAssign(attrA[135] ,new VariableLocal(2),false),
						new ActionAssign(attrA[132] ,new VariableLocal(1),false),
						new ActionAssign(attrA[128] ,ValueInt.New(0),true)
					}),new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// 128 resolves in order: the copy in 136 while 129 holds, nothing when 131 is empty (the
		// OR with constant 0 leaves only that test), else balance 133, negated when 135 is set;
		// 133 = 250 with 135 = 1 gives -250.
		attrA[128 ].setExpr(new ExprIf(new VariableAttr(attrA[129] ),new VariableAttr(attrA[136] ),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrA[131] ))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrA[135] ),new ExprUminusDouble(new VariableAttr(attrA[133] )),new VariableAttr(attrA[133] )))));
		attrA[128 ].Decimals = 0;
		// Locking 128 clears the account list, cached balance and sign flag; then 136 keeps a copy
		// of 128 only while 131 is empty, so 128's first branch reads back its own last value.
		attrA[128 ].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attrA[128] )),new ActionList(new Expr[]
			{
				new ActionAssign(attrA[131] ,new ExprList(new Expr[0]),false),
				new ActionAssign(attrA[134] ,ValueInt.New(0),true),
				new ActionAssign(attrA[135] ,ValueInt.New(0),true)
			}),new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attrA[129] ),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrA[131] )))),new ActionList(new Expr[]
			{
				new ActionAssign(attrA[136] ,new VariableAttr(attrA[128] ),false)
			}),new ActionList(new Expr[]
			{
				new ActionAssign(attrA[136] ,ValueNothing.valueNothing,false)
			}))
		}));
		attrA[128 ].setObserver(new AttrRef[]
		{
			attrA[818 ],
			attrA[916 ]
		}
		);
		// 129 is true exactly when 131 is empty; when it turns false, its restriction resets 128
		// to 0.
		attrA[129 ].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrA[131] ))));
		attrA[129 ].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attrA[129] )),new ActionList(new Expr[]
			{
				new ActionAssign(attrA[128] ,ValueInt.New(0),true)
			}),new ActionList(Cache.c1.ea18))
		}));
		attrA[129 ].setObserver(attrA[128 ]);
		attrA[130 ].setExpr(0);
		// Acts only while 130 is set: reloads 131, and if no accounts come back for a non-empty
		// row list while 128 is unlocked, stores a one-element list holding nothing.
		attrA[130 ].setRestriction(new Restriction(new VariableAttr(attrA[130] ),new Expr[]
		{
			new ActionAssign(attrA[131] ,new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]
			{
				new VariableAttr(attrA[132] ),
				new ExprAndBool(new VariableAttr(attrA[24] ),new ExprNot(new VariableAttr(attrA[26] )))
			},Cache.c1.ta170),false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrA[131] )),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attrA[132] )),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrA[128] )),ValueInt.New(0))),new ActionList(new Expr[]
			{
				new ActionAssign(attrA[131] ,new ExprList(new Expr[]
				{
					ValueNothing.valueNothing
				}),false)
			}),new ActionList(Cache.c1.ea18))
		}));
		attrA[130 ].setObserver(new AttrRef[]
		{
			attrA[133 ]
		}
		);
		attrA[131 ].setExpr(new ExprList(new Expr[0]));
		attrA[131 ].setObserver(new AttrRef[]
		{
			attrA[129 ],
			attrA[128 ]
		}
		);
		attrA[132 ].setExpr(new ExprList(new Expr[]
		{
			Cache.c9.s4105
		}));
		// Repeats 130's refresh when 130 is set, then sets 130 to 1 unconditionally, which arms
		// 133's balance lookup.
		attrA[132 ].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
		{
			new ExprIf(new VariableAttr(attrA[130] ),new ActionList(new Expr[]
			{
				new ActionAssign(attrA[131] ,new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]
				{
					new VariableAttr(attrA[132] ),
					new ExprAndBool(new VariableAttr(attrA[24] ),new ExprNot(new VariableAttr(attrA[26] )))
				},Cache.c1.ta170),false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrA[131] )),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attrA[132] )),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrA[128] )),ValueInt.New(0))),new ActionList(new Expr[]
				{
					new ActionAssign(attrA[131] ,new ExprList(new Expr[]
					{
						ValueNothing.valueNothing
					}),false)
				}),new ActionList(Cache.c1.ea18))
			}),new ActionList(Cache.c1.ea18)),
			new ActionAssign(attrA[130] ,ValueInt.New(1),false)
		}));
		attrA[132 ].setObserver(attrA[133 ]);
		// The lookup runs only while 130 and the indexed attribute are both true; otherwise 133
		// falls back to the cached 134.
		attrA[133 ].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrA[130] ),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]
		{
			new VariableAttr(attrA[132] ),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attrA[24] ),new ExprNot(new VariableAttr(attrA[26] )))
		},Cache.c1.ta185),new VariableAttr(attrA[134] )));
		// After a lookup, clears 130 and copies the balance into 134, so later reads reuse it
		// until 130 is set again.
		attrA[133 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrA[130] ),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]
		{
			new ActionAssign(attrA[130] ,ValueInt.New(0),false),
			new ActionAssign(attrA[134] ,new VariableAttr(attrA[133] ),false)
		}));
		attrA[133 ].setObserver(new AttrRef[]
		{
			attrA[128 ]
		}
		);
		attrA[134 ].setExpr(ValueNothing.valueNothing);
		attrA[134 ].setObserver(attrA[133 ]);
		// The sign flag starts at 1, so 128 shows the negated balance until the button handler
		// supplies another value.
		attrA[135 ].setExpr(1);
		attrA[135 ].setObserver(attrA[128 ]);
		attrA[136 ].setExpr(ValueNothing.valueNothing);
		attrA[136 ].setObserver(attrA[128 ]);
		attrA[138 ].setExpr(ValueNothing.valueNothing);
	}
}
