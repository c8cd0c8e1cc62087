/*
 * Builds a form group that holds a currency field and a button, and wires the formulas that tie an
 * account list (attr 857) to a signed amount (attr 853). Pressing the button passes 857 to
 * BKFieldConnectToRowManager, and its results can replace 857 and the sign flag 860. Restrictions
 * on 857 and 855 then fetch the accounts into 856 and set 855. While 855 and an indexed attribute
 * both hold, 858 reads the balance, and its restriction clears 855 and stores the balance in 859.
 * buildRef must run after the constructor, because it walks the subNode array the constructor
 * fills.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group73 : Group {
  public Group__BNODK12B__sid1__Group73() { }
  public Group__BNODK12B__sid1__Group73(
	Form formRoot, Section parent, string name, int nodeNo
	) : this(formRoot, parent, (string[]) null, nodeNo) {
	// The chained constructor hands null names to the base, so the single name is wrapped into an
	// array only afterwards.
	this.name = new string[] {name};
  }
  public Group__BNODK12B__sid1__Group73(
	Form formRoot, Section parent, string[] names, int nodeNo
	) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(
		formRoot, this, Cache.c1.f361, 852,0);
	subNode[1] = new Field__StandardBitBtn(
		formRoot, this, Cache.c1.f367, 862);
  }
  public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section [] node = formRoot.node;
	initSubNodeHash();
	// The flag keeps base.buildRef from running twice if buildRef is called again, while the event
	// handler and formulas below are rebuilt on every call.
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int jj = 0; jj < subNode.Length; jj++) subNode[jj].buildRef();
	// The external call binds three locals. When local 0 is true, local 2 becomes the sign flag
	// 860 and local 1 the new account list 857, and the amount 853 is reset to 0; otherwise the
	// shared Cache.c1.ea18 action list runs.
	this.eventHandler = new EventHandler[] {
	    
		new EventHandler("Button",null,0,
		    new Expr[] {
			new ExprLocBind(
			    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager" ,Cache.c1.t169,new Expr[] { 
                		new VariableAttr(attr[857]),
                		new ExprAndBool(
                     			new VariableAttr(attr[24]),
                        		new ExprNot(new VariableAttr(attr[26]))
                		)
				} ,Cache.c1.ta170)),
			    new ActionList(new Expr[] {
				new ExprIf(new VariableLocal(0),
           				new ActionList(new Expr[] {
                				new ActionAssign(attr[860],new VariableLocal(2),false),
                				new ActionAssign(attr[857],new VariableLocal(1),false),
						new ActionAssign(attr[853],ValueInt.New(0) , true)
             				} ),
					new ActionList(Cache.c1.ea18)
				)
			    })
			)
		    }
		)
	};
	// If 854 is set (no accounts), 853 shows the value kept in 861. If 856 is empty, it shows
	// nothing. Otherwise it shows the balance 858, negated while 860 holds: 858 = 250 with 860
	// true gives -250, and with 860 false gives 250.
	attr[853].setExpr(
	    new ExprIf(new VariableAttr(attr[854]),
		new VariableAttr(attr[861]),
		new ExprIf(
		    new ExprOrBool( 
			ValueInt.New(0),
			new ExprEmpty(new VariableAttr(attr[856]))
		    ), 
		    ValueNothing.valueNothing, 
		    new ExprIf(
			new VariableAttr(attr[860]),
			new ExprUminusDouble(new VariableAttr(attr[858])),
			new VariableAttr(attr[858])
		    )
		)
	    )//end if
	); // end set expr attr[853]
	attr[853].Decimals = 0;
	// When 853 is locked, the account list, the cached balance and the sign flag are cleared. 861
	// keeps the current 853 only while there are no accounts, so a value typed then survives for
	// the first branch of 853's formula.
	attr[853].setRestriction(new Restriction(
		ValueInt.New(1),new Expr[] {
		    new ExprIf(
			new ExprIsLocked(new VariableAttr(attr[853]))
			,new ActionList(new Expr[] { 
				new ActionAssign(attr[856],new ExprList(new Expr[0]),false),
				new ActionAssign(attr[859],ValueInt.New(0),true),
				new ActionAssign(attr[860],ValueInt.New(0),true)
				}
			)
			,new ActionList(Cache.c1.ea18)
		    )
		    ,
		    new ExprIf(
			new ExprOrBool(
			    new VariableAttr(attr[854]),
			    new ExprOrBool(
				ValueInt.New(0),
				new ExprEmpty(new VariableAttr(attr[856]))
			    )
			),
			new ActionList(new Expr[] {
			    new ActionAssign(attr[861],new VariableAttr(attr[853])
				,false)})
			,
			new ActionList(new Expr[] {
			    new ActionAssign(attr[861],ValueNothing.valueNothing
				,false)})
		    )
		}
	    )
	);
	attr[853].setObserver(new AttrRef[]
	    {
		(AttrRef) attr[1459],
		(AttrRef) attr[1360],
        });
	// True exactly when the account list 856 is empty.
	attr[854].setExpr( 
	    new ExprNot(new ExprNotEmpty(new VariableAttr(attr[856])))
	);
	// Once accounts exist, 854 turns false and this zeroes the amount.
	attr[854].setRestriction(new Restriction(
	    ValueInt.New(1),
	    new Expr[] {
		new ExprIf(
		    new ExprNot(new VariableAttr(attr[854])),
		    new ActionList(new Expr[] { 
			new ActionAssign(attr[853],ValueInt.New(0),true)
		    }),
		    new ActionList(Cache.c1.ea18)
		)
	    }
	));
	attr[854].setObserver(
	     (AttrRef) attr[853]	
	);
	attr[855].setExpr(0);
	// Guarded by 855 itself, so the refetch runs only while 855 is set. If 857 names something but
	// no accounts come back and 853 is unlocked, 856 gets a one-element list holding nothing, so
	// its length becomes 1 instead of 0.
	attr[855].setRestriction(new Restriction(
	    new VariableAttr(attr[855]),
	    new Expr[] { 
		    new ActionAssign(attr[856]
			,new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
				new Expr[] {new VariableAttr(attr[857]),ValueInt.New(0)}
				,Cache.c1.ta170),false) 
		    ,new ExprIf( 
			new ExprAndBool(
			    new ExprAndBool(
				new ExprEqqInt(
				    new ExprLength(new VariableAttr(attr[856])),
				    ValueInt.valueInt0
				),
				new ExprGtInt( 
				    new ExprLength(new VariableAttr(attr[857])),
				    ValueInt.valueInt0
				)
			    ),
			    new ExprEqqInt(
				new ExprIsLocked(new VariableAttr(attr[853])),
				ValueInt.New(0)
			    )
			), 
			new ActionList(new Expr[] { 
			    new ActionAssign(attr[856]
				,new ExprList(new Expr[] { ValueNothing.valueNothing })
				,false)
			}),
			new ActionList(Cache.c1.ea18)
		    )
	    }
	));
	attr[855].setObserver(new AttrRef[] { (AttrRef) attr[858] });
	attr[856].setExpr( new ExprList(new Expr[0]));
	// Both listed attributes are the ones whose formulas read 856.
	attr[856].setObserver(new AttrRef[] { (AttrRef) attr[854],(AttrRef) attr[853]});
	attr[857].setExpr(new ExprList(new Expr[] { Cache.c6.s2968 }));
// This repeats the 855 refetch whenever 855 is set, then always sets 855 to 1 so that 858 can
// fetch a fresh balance.
attr[857].setRestriction(new Restriction(
    ValueInt.New(1),
    new Expr[] {
	new ExprIf(
	    new VariableAttr(attr[855]),
	    new ActionList(new Expr[] {
		new ActionAssign(attr[856],new ExprExtFun("GetAccountsOnRowManager",
		    Cache.c1.t6,
		    new Expr[] {new VariableAttr(attr[857]),ValueInt.New(0)},Cache.c1.ta170)
		    ,false),
		new ExprIf( 
		    new ExprAndBool(
			new ExprAndBool(
			    new ExprEqqInt(
				new ExprLength(new VariableAttr(attr[856])),
				ValueInt.valueInt0
			    ),
			    new ExprGtInt( 
				new ExprLength(new VariableAttr(attr[857])),
				ValueInt.valueInt0
			    )
			),
			new ExprEqqInt(
			    new ExprIsLocked(new VariableAttr(attr[853])),
			    ValueInt.New(0)
			)
		    ), 
		    new ActionList(new Expr[] { 
			new ActionAssign(attr[856]
			    ,new ExprList(new Expr[] { ValueNothing.valueNothing })
			    ,false)
		    }),
		    new ActionList(Cache.c1.ea18)
		)
	    }),
	    new ActionList(Cache.c1.ea18)
	),
	new ActionAssign(attr[855],ValueInt.New(1),false)
    }
));
	attr[857].setObserver((AttrRef) attr[858]);
	attr[858].setExpr(
	    new ExprIf(
		new ExprAndBool(new VariableAttr(attr[855]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] { new VariableAttr(attr[857]),ValueInt.valueInt0, ValueInt.New(0)},Cache.c1.ta185),
		new VariableAttr(attr[859])
	    )
	);
	// This runs under the same condition that makes 858 fetch. Clearing 855 stops another fetch,
	// and the value is copied to 859, which 858 falls back on afterwards.
	attr[858].setRestriction(new Restriction(
	    new ExprAndBool(new VariableAttr(attr[855]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
	    ,new Expr[] { 
		new ActionAssign(attr[855],ValueInt.New(0),false), 
		new ActionAssign(attr[859],new VariableAttr(attr[858]),false) 
	    }
	));
	attr[858].setObserver(new AttrRef[] {(AttrRef)attr[853]});
	attr[859].setExpr(ValueNothing.valueNothing);
	attr[859].setObserver((AttrRef)attr[858]);
	// The default of 1 makes 853 negate the balance until the button handler stores local 2 here.
	attr[860].setExpr(1);
	attr[860].setObserver((AttrRef)attr[853]);
	attr[861].setExpr( ValueNothing.valueNothing );
	attr[861].setObserver((AttrRef)attr[853]);
	attr[863].setExpr( ValueNothing.valueNothing );	
  }
}
