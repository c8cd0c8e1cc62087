/*
 * Builds a form group holding a button and two currency fields whose values come from account row
 * lists. The constructors create the three child nodes. buildRef links the base and the children,
 * then gives attributes 200 to 220 of the shared formRoot table their expressions, restrictions
 * and observer lists. Attributes 202–210 and 212–220 form two parallel blocks: an account list, a
 * refresh flag, a computed saldo with a cached copy, a sign flag and a manual fallback value. The
 * "Button" handler fills both blocks from one external call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE540__sid1__Group100: Group {
	public Group__BNOTE540__sid1__Group100() 
	{
	}
	/// <summary>
	/// The single-name form passes a null names array on to the array constructor and only
	/// afterwards wraps name into a one-element array, so the base constructor runs with null
	/// names.
	/// </summary>
	public Group__BNOTE540__sid1__Group100(Form formRoot, Section parent, string name, int nodeNo):
	  this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
	public Group__BNOTE540__sid1__Group100(Form formRoot, Section parent, string[] names, int nodeNo)
	   : base(formRoot, parent, names, nodeNo)
	{
	// Slot 0 holds the button and slots 1 and 2 hold the two currency fields; buildRef walks this
	// array in order, so its length must match the entries created here.
	subNode = new Section[3];
	subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 199);
	subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f24, 201, 0);
	subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f69, 211, 0);

	}
	///<summary>Builds references in EDF tree</summary>
	public override void buildRef()
	{
		// Every index below is an absolute position in formRoot's shared attribute table, so these
		// numbers must line up with the form's layout.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
	
		initSubNodeHash();
		
		// The flag keeps the base linkage from running twice; everything after it, including the
		// handler and attribute wiring, is reassigned on every call.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		
		// Children are linked before this group installs its own expressions.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// On "Button", BKFieldConnectToRowManager receives the second block's row list (216) and
		// attr24 AND NOT attr26, binding three locals. If local 0 is true, local 1 becomes the row
		// list of both blocks (216, 206), local 2 both sign flags (219, 209), and 212 and 202 are
		// assigned 0 with the true flag; otherwise the shared action list ea18 runs.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new  Expr [] { new ExprLocBind(new LocBind( 
		3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
		//-----------
		new Expr [] { new VariableAttr(attr [ 216 ]), new ExprAndBool(new VariableAttr(attr [ 24 ]), new ExprNot(
		//------
		new VariableAttr(attr [ 26 ]) )) //------ 
		}
		//-----------
		, Cache.c1.ta170)), 
		//-----------
		new ActionList(  new Expr [] { new ExprIf(new VariableLocal(0), new ActionList(  new Expr [] { new ActionAssign(attr [ 219 ], new VariableLocal(2), false), 
		new ActionAssign(attr [ 216 ], new VariableLocal(1), false), 
		new ActionAssign(attr [ 212 ], ValueInt.New(0), true), 
		new ActionAssign(attr [ 209 ], new VariableLocal(2), false), 
		new ActionAssign(attr [ 206 ], new VariableLocal(1), false), 
		new ActionAssign(attr [ 202 ], ValueInt.New(0), true) 
		}
		), new ActionList(Cache.c1.ea18) 
		)
		}
		)) }
		) //------ 
		}; 
		attr [ 200 ].setExpr(ValueNothing.valueNothing); 
		// With no accounts (203 true), the first currency shows the manual value in 210. Otherwise
		// the leading 0 makes the OR reduce to empty(205): empty gives nothing, else saldo 207,
		// negated when sign flag 209 is set. Example: 207 = 150 with 209 set yields -150.
		attr [ 202 ].setExpr(new ExprIf(new VariableAttr(attr [ 203 ]), new VariableAttr(attr [ 210 ]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr [ 205 ]))), ValueNothing.valueNothing, 
		new ExprIf(new VariableAttr(attr [ 209 ]), new ExprUminusDouble(new VariableAttr(attr [ 207 ])), new VariableAttr(attr [ 207 ]))))); 
		attr [ 202 ].Decimals = 0; 
		// Guarded by constant 1. When 202 is locked, it clears the account list and row list and
		// zeroes cache 208 and sign 209. It then copies 202 into 210 when 203 holds or 205 is
		// empty, else clears 210. So the manual value is kept only while no accounts are
		// connected.
		attr [ 202 ].setRestriction(new Restriction(ValueInt.New(1), new  Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(attr [ 202 ])),
		 //-------------- 
		new ActionList(  new Expr [] { new ActionAssign(attr [ 205 ], new ExprList(), false), 
		new ActionAssign(attr [ 206 ], new ExprList(), false), 
		new ActionAssign(attr [ 208 ], ValueInt.New(0), true), 
		new ActionAssign(attr [ 209 ], ValueInt.New(0), true) 
		}
		), new ActionList(Cache.c1.ea18) 
		), 
		//-------------- 
		new ExprIf(new ExprOrBool(new VariableAttr(attr [ 203 ]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr [ 205 ])))),
		 //-------------- 
		new ActionList(  new Expr [] { new ActionAssign(attr [ 210 ], new VariableAttr(attr [ 202 ]), false) 
		}
		), 
		//-------------- 
		new ActionList(  new Expr [] { new ActionAssign(attr [ 210 ], ValueNothing.valueNothing, false) 
		}
		)) 
		}
		)); 
		// Registers these attributes as observers of 202, one of them chosen through
		// AttrRefWithSelection; the second block differs only in the selection index and the last
		// entry.
		attr [ 202 ].setObserver(new AttrRef[] { attr [ 1528 ], attr [ 913 ], attr [ 911 ], attr [ 909 ], //----- 
		new AttrRefWithSelection(143, 926, 2, 7), attr [ 907 ], attr [ 830 ] 
		} 
		); 
		attr [ 203 ].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr [ 205 ])))); 
		// Once accounts exist (203 false), 202 is assigned 0 with the true flag.
		attr [ 203 ].setRestriction(new Restriction(ValueInt.New(1), new  Expr [] { new ExprIf(new ExprNot(new VariableAttr(attr [ 203 ])),
		 //-------------- 
		new ActionList(  new Expr [] { new ActionAssign(attr [ 202 ], ValueInt.New(0), true) 
		}
		), new ActionList(Cache.c1.ea18) 
		) 
		}
		)); 
		attr [ 203 ].setObserver(attr [ 202 ]); 
		// 204 is the refresh flag, starting at 0. Its restriction is guarded by 204 itself and
		// looks up the accounts for row list 206. If none come back while 206 has rows and 202 is
		// unlocked, 205 becomes a one-element list holding nothing, so 205 is no longer empty.
		// Example: two rows, empty lookup, 202 unlocked gives 205 = [nothing].
		attr [ 204 ].setExpr(0); 
		attr [ 204 ].setRestriction(new Restriction(new VariableAttr(attr [ 204 ]), new  Expr [] { new ActionAssign(attr [ 205 ], 
		//------------
		new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
		//-----------
		new Expr [] { new VariableAttr(attr [ 206 ]), new ExprAndBool(new VariableAttr(attr [ 24 ]), new ExprNot(
		//------
		new VariableAttr(attr [ 26 ]) )) //------ 
		}
		//-----------
		, Cache.c1.ta170), false), 
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr [ 205 ])), ValueInt.valueInt0), 
		new ExprGtInt(new ExprLength(new VariableAttr(attr [ 206 ])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr [ 202 ])),
		 //-------------- 
		ValueInt.New(0))), 
		//-------------- 
		new ActionList(  new Expr [] { new ActionAssign(attr [ 205 ], new ExprList(  new Expr [] { ValueNothing.valueNothing 
		}
		), false) 
		}
		), new ActionList(Cache.c1.ea18) 
		) 
		}
		)); 
		attr [ 204 ].setObserver(new AttrRef[] { attr [ 207 ] 
		} 
		); 
		// The account list starts empty, so 203 is initially true and 202 falls back to 210.
		attr [ 205 ].setExpr( new ExprList( ));
		attr [ 205 ].setObserver(new AttrRef[] { attr [ 203 ], attr [ 202 ] 
		} 
		); 
		attr [ 206 ].setExpr( new ExprList(  new Expr [] { Cache.c8.s3980 
		}
		)); 
		// Guarded by constant 1. It repeats the account lookup only while 204 is set, then always
		// raises 204 to 1 so that 207 recomputes the saldo from the current rows.
		attr [ 206 ].setRestriction(new Restriction(ValueInt.New(1), new  Expr [] { new ExprIf(new VariableAttr(attr [ 204 ]),
		 //-------------- 
		new ActionList(  new Expr [] { new ActionAssign(attr [ 205 ], 
		//------------
		new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
		//-----------
		new Expr [] { new VariableAttr(attr [ 206 ]), new ExprAndBool(new VariableAttr(attr [ 24 ]), new ExprNot(
		//------
		new VariableAttr(attr [ 26 ]) )) //------ 
		}
		//-----------
		, Cache.c1.ta170), false), 
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr [ 205 ])), ValueInt.valueInt0), 
		new ExprGtInt(new ExprLength(new VariableAttr(attr [ 206 ])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr [ 202 ])),
		 //-------------- 
		ValueInt.New(0))), 
		//-------------- 
		new ActionList(  new Expr [] { new ActionAssign(attr [ 205 ], new ExprList(  new Expr [] { ValueNothing.valueNothing 
		}
		), false) 
		}
		), new ActionList(Cache.c1.ea18) 
		) 
		}
		), new ActionList(Cache.c1.ea18) 
		), 
		new ActionAssign(attr [ 204 ], ValueInt.New(1), false) 
		}
		)); 
		attr [ 206 ].setObserver(attr [ 207 ]); 
		// While 204 is set and the indexed reference is true, the saldo is computed by
		// GetSaldoFromAccountRowList over row list 206 with -1 as the second argument; otherwise
		// the cached 208 is returned.
		attr [ 207 ].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr [ 204 ]), new VariableAttr(
		//-----
		new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1) //-----

		)), 
		//-------------- 
		new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,  new Expr [] { new VariableAttr(attr [ 206 ]), new ExprUminusInt(ValueInt.valueInt1), 
		new ExprAndBool(new VariableAttr(attr [ 24 ]), new ExprNot(
		//------
		new VariableAttr(attr [ 26 ]) //------ 
		)) 
		}
		, Cache.c1.ta185), new VariableAttr(attr [ 208 ]))); 
		// Under the same condition, it clears 204 and copies the result into 208, so later reads
		// use the cache until 206's restriction raises 204 again.
		attr [ 207 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr [ 204 ]), new VariableAttr(
		//-----
		new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1) //-----

		)),
		 //-------------- 
		new  Expr [] { new ActionAssign(attr [ 204 ], ValueInt.New(0), false), 
		new ActionAssign(attr [ 208 ], new VariableAttr(attr [ 207 ]), false) 
		}
		)); 
		attr [ 207 ].setObserver(new AttrRef[] { attr [ 202 ] 
		} 
		); 
		// 208 caches the last computed saldo, 209 is the sign flag read by 202, and 210 holds the
		// manual value used while no accounts exist.
		attr [ 208 ].setExpr(ValueNothing.valueNothing); 
		attr [ 208 ].setObserver(attr [ 207 ]); 
		attr [ 209 ].setExpr(0); 
		attr [ 209 ].setObserver(attr [ 202 ]); 
		attr [ 210 ].setExpr(ValueNothing.valueNothing); 
		attr [ 210 ].setObserver(attr [ 202 ]); 
		// The second block mirrors the first with every index raised by 10.
		attr [ 212 ].setExpr(new ExprIf(new VariableAttr(attr [ 213 ]), new VariableAttr(attr [ 220 ]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr [ 215 ]))), ValueNothing.valueNothing, 
		new ExprIf(new VariableAttr(attr [ 219 ]), new ExprUminusDouble(new VariableAttr(attr [ 217 ])), new VariableAttr(attr [ 217 ]))))); 
		attr [ 212 ].Decimals = 0; 
		attr [ 212 ].setRestriction(new Restriction(ValueInt.New(1), new  Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(attr [ 212 ])),
		 //-------------- 
		new ActionList(  new Expr [] { new ActionAssign(attr [ 215 ], new ExprList(), false), 
		new ActionAssign(attr [ 216 ], new ExprList(), false), 
		new ActionAssign(attr [ 218 ], ValueInt.New(0), true), 
		new ActionAssign(attr [ 219 ], ValueInt.New(0), true) 
		}
		), new ActionList(Cache.c1.ea18) 
		), 
		//-------------- 
		new ExprIf(new ExprOrBool(new VariableAttr(attr [ 213 ]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr [ 215 ])))),
		 //-------------- 
		new ActionList(  new Expr [] { new ActionAssign(attr [ 220 ], new VariableAttr(attr [ 212 ]), false) 
		}
		), 
		//-------------- 
		new ActionList(  new Expr [] { new ActionAssign(attr [ 220 ], ValueNothing.valueNothing, false) 
		}
		)) 
		}
		)); 
		attr [ 212 ].setObserver(new AttrRef[] { attr [ 1528 ], attr [ 913 ], attr [ 911 ], attr [ 909 ], //----- 
		new AttrRefWithSelection(143, 928, 2, 7), attr [ 907 ], attr [ 828 ] 
		} 
		); 
		attr [ 213 ].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr [ 215 ])))); 
		attr [ 213 ].setRestriction(new Restriction(ValueInt.New(1), new  Expr [] { new ExprIf(new ExprNot(new VariableAttr(attr [ 213 ])),
		 //-------------- 
		new ActionList(  new Expr [] { new ActionAssign(attr [ 212 ], ValueInt.New(0), true) 
		}
		), new ActionList(Cache.c1.ea18) 
		) 
		}
		)); 
		attr [ 213 ].setObserver(attr [ 212 ]); 
		attr [ 214 ].setExpr(0); 
		// Same account lookup as 204, using row list 216 and the lock state of 212.
		attr [ 214 ].setRestriction(new Restriction(new VariableAttr(attr [ 214 ]), new  Expr [] { new ActionAssign(attr [ 215 ], 
		//------------
		new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
		//-----------
		new Expr [] { new VariableAttr(attr [ 216 ]), new ExprAndBool(new VariableAttr(attr [ 24 ]), new ExprNot(
		//------
		new VariableAttr(attr [ 26 ]) )) //------ 
		}
		//-----------
		, Cache.c1.ta170), false), 
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr [ 215 ])), ValueInt.valueInt0), 
		new ExprGtInt(new ExprLength(new VariableAttr(attr [ 216 ])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr [ 212 ])),
		 //-------------- 
		ValueInt.New(0))), 
		//-------------- 
		new ActionList(  new Expr [] { new ActionAssign(attr [ 215 ], new ExprList(  new Expr [] { ValueNothing.valueNothing 
		}
		), false) 
		}
		), new ActionList(Cache.c1.ea18) 
		) 
		}
		)); 
		attr [ 214 ].setObserver(new AttrRef[] { attr [ 217 ] 
		} 
		); 
		attr [ 215 ].setExpr( new ExprList( ));
		attr [ 215 ].setObserver(new AttrRef[] { attr [ 213 ], attr [ 212 ] 
		} 
		); 
		attr [ 216 ].setExpr( new ExprList(  new Expr [] { Cache.c8.s3980 
		}
		)); 
		// Same as 206's restriction: it refetches accounts while 214 is set and always raises 214
		// afterwards.
		attr [ 216 ].setRestriction(new Restriction(ValueInt.New(1), new  Expr [] { new ExprIf(new VariableAttr(attr [ 214 ]),
		 //-------------- 
		new ActionList(  new Expr [] { new ActionAssign(attr [ 215 ], 
		//------------
		new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
		//-----------
		new Expr [] { new VariableAttr(attr [ 216 ]), new ExprAndBool(new VariableAttr(attr [ 24 ]), new ExprNot(
		//------
		new VariableAttr(attr [ 26 ]) )) //------ 
		}
		//-----------
		, Cache.c1.ta170), false), 
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr [ 215 ])), ValueInt.valueInt0), 
		new ExprGtInt(new ExprLength(new VariableAttr(attr [ 216 ])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr [ 212 ])),
		 //-------------- 
		ValueInt.New(0))), 
		//-------------- 
		new ActionList(  new Expr [] { new ActionAssign(attr [ 215 ], new ExprList(  new Expr [] { ValueNothing.valueNothing 
		}
		), false) 
		}
		), new ActionList(Cache.c1.ea18) 
		) 
		}
		), new ActionList(Cache.c1.ea18) 
		), 
		new ActionAssign(attr [ 214 ], ValueInt.New(1), false) 
		}
		)); 
		attr [ 216 ].setObserver(attr [ 217 ]); 
		// Same as 207 except that the second argument to GetSaldoFromAccountRowList is 0 rather
		// than -1.
		attr [ 217 ].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr [ 214 ]), new VariableAttr(
		//-----
		new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1) //-----

		)), 
		//-------------- 
		new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,  new Expr [] { new VariableAttr(attr [ 216 ]), ValueInt.valueInt0, 
		new ExprAndBool(new VariableAttr(attr [ 24 ]), new ExprNot(
		//------
		new VariableAttr(attr [ 26 ]) //------ 
		)) 
		}
		, Cache.c1.ta185), new VariableAttr(attr [ 218 ]))); 
		// It clears 214 and caches the computed saldo in 218.
		attr [ 217 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr [ 214 ]), new VariableAttr(
		//-----
		new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1) //-----

		)),
		 //-------------- 
		new  Expr [] { new ActionAssign(attr [ 214 ], ValueInt.New(0), false), 
		new ActionAssign(attr [ 218 ], new VariableAttr(attr [ 217 ]), false) 
		}
		)); 
		attr [ 217 ].setObserver(new AttrRef[] { attr [ 212 ] 
		} 
		); 
		// 218 is the saldo cache, 219 the sign flag read by 212, and 220 the manual fallback
		// value.
		attr [ 218 ].setExpr(ValueNothing.valueNothing); 
		attr [ 218 ].setObserver(attr [ 217 ]); 
		attr [ 219 ].setExpr(0); 
		attr [ 219 ].setObserver(attr [ 212 ]); 
		attr [ 220 ].setExpr(ValueNothing.valueNothing); 
		attr [ 220 ].setObserver(attr [ 212 ]); 
	}
}
