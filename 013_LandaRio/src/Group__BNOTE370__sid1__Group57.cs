using LandaRio.Delf.Base;
/// <summary>
/// Group node whose constructors build two child nodes and whose buildRef wires up the formulas,
/// restrictions and observers of attributes 737 to 747 of the shared form attribute table.
/// </summary>
public class Group__BNOTE370__sid1__Group57 : Group {
	public Group__BNOTE370__sid1__Group57() : base() {
	}
	/// <summary>
	/// Chains to the array constructor with a null name list, so the child nodes are built first;
	/// the single name is then wrapped into a one-element array.
	/// </summary>
	public Group__BNOTE370__sid1__Group57(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[] {name};
		this.name = names;
	}
	/// <summary>
	/// Child node numbers 736 and 746 sit at the edges of the attribute range wired below.
	/// </summary>
	public Group__BNOTE370__sid1__Group57(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f265, 736, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f281, 746);
	}
	public override void buildRef() {
		 Attr[] att = formRoot.attr;
		 Section[] nod = formRoot.node;
		base.initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is called again; the
		// subnode hash is still rebuilt each time.
		if (!buildRef_hasBeenCalled)
		  base.buildRef();
		// Children are wired before this group's own attribute logic is installed.
		for (int i = 0; i < subNode.Length; i++)
		  subNode[i].buildRef();
		// The Button handler binds local 3 to the BKFieldConnectToRowManager result for list 741
		// and the flag (att[24] and not att[26]); when local 0 is true, locals 2 and 1 go to 744
		// and 741, and 737 is reset to 0.
		eventHandler = 
		 new EventHandler[1] {
		  new EventHandler("Button", null, 0, 
		   new Expr[1] {
		    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
		     new Expr[2] {
		      new VariableAttr(att[741]),
		      new ExprAndBool(new VariableAttr(att[24]), new ExprNot(new VariableAttr(att[26])))
		     }, Cache.c1.ta170)
		    ), new ActionList(new Expr[1] {
		     new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {
		      new ActionAssign(att[744], new VariableLocal(2), false),
		      new ActionAssign(att[741], new VariableLocal(1), false),
		      new ActionAssign(att[737], ValueInt.New(0), true)
		     }), new ActionList(Cache.c1.ea18))
		    })
		   )
		   }
		   )
		  };
		// Example: if 740 is non-empty, 738 is false; with 744 true and 742 equal to 150, 737
		// becomes -150. If 740 is empty, 738 is true and 737 takes the value kept in 745.
		att[737].setExpr(new ExprIf(new VariableAttr(att[738]), new VariableAttr(att[745]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(att[740]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(att[744]), new ExprUminusDouble(new VariableAttr(att[742])), new VariableAttr(att[742])))));
		att[737].Decimals = 0;
		// When 737 is locked, the lists and 743/744 are cleared; 745 keeps 737 only while 740 is
		// empty, otherwise it is set to nothing.
		att[737].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
		  new ExprIf(new ExprIsLocked(new VariableAttr(att[737])), new ActionList(new Expr[4] {
		   new ActionAssign(att[740], new ExprList(new Expr[0]), false),
		   new ActionAssign(att[741], new ExprList(new Expr[0]), false),
		   new ActionAssign(att[743], ValueInt.New(0), true),
		   new ActionAssign(att[744], ValueInt.New(0), true)
		  }), new ActionList(Cache.c1.ea18)),
		  new ExprIf(new ExprOrBool(new VariableAttr(att[738]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(att[740])))), new ActionList(new Expr[1] {
		   new ActionAssign(att[745], new VariableAttr(att[737]), false)
		  }), new ActionList(new Expr[1] {
		   new ActionAssign(att[745], ValueNothing.valueNothing, false)
		  }))
		  }
		  )
		 );
		att[737].setObserver(new AttrRef[2] {att[1548], att[1346]});
		// 738 is true exactly when list 740 is empty.
		att[738].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(att[740]))));
		att[738].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
		  new ExprIf(new ExprNot(new VariableAttr(att[738])), new ActionList(new Expr[1] {
		   new ActionAssign(att[737], ValueInt.New(0), true)
		  }), new ActionList(Cache.c1.ea18))
		  }
		  )
		 );
		att[738].setObserver(att[737]);
		// 739 acts as a refresh flag; its restriction runs only while it is set.
		att[739].setExpr(0);
		// Reloads 740 from the row manager; if that gives nothing while 741 still has rows and 737
		// is unlocked, a one-element list of nothing is stored, so 738 stays false.
		att[739].setRestriction(new Restriction(new VariableAttr(att[739]), new Expr[2] {
		  new ActionAssign(att[740], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
		   new Expr[2] {
		    new VariableAttr(att[741]),
		    new ExprAndBool(new VariableAttr(att[24]), new ExprNot(new VariableAttr(att[26])))
		   }, Cache.c1.ta170), false),
		  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(att[740])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(att[741])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(att[737])), ValueInt.New(0))), new ActionList(new Expr[1] {
		   new ActionAssign(att[740], new ExprList(new Expr[1] {
		    ValueNothing.valueNothing
		   }), false)
		  }), new ActionList(Cache.c1.ea18))
		  }
		  )
		 );
		att[739].setObserver(att[742]);
		att[740].setExpr(new ExprList(new Expr[0]));
		att[740].setObserver(new AttrRef[2] {att[738], att[737]});
		att[741].setExpr(new ExprList(new Expr[0]));
		// Any change to 741 reloads 740 if a refresh is pending, then sets 739 so the balance in
		// 742 is recomputed.
		att[741].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
		  new ExprIf(new VariableAttr(att[739]), new ActionList(new Expr[2] {
		   new ActionAssign(att[740], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
		    new Expr[2] {
		     new VariableAttr(att[741]),
		     new ExprAndBool(new VariableAttr(att[24]), new ExprNot(new VariableAttr(att[26])))
		    }, Cache.c1.ta170), false),
		   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(att[740])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(att[741])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(att[737])), ValueInt.New(0))), new ActionList(new Expr[1] {
		    new ActionAssign(att[740], new ExprList(new Expr[1] {
		     ValueNothing.valueNothing
		    }), false)
		   }), new ActionList(Cache.c1.ea18))
		  }), new ActionList(Cache.c1.ea18)),
		  new ActionAssign(att[739], ValueInt.New(1), false)
		  }
		  )
		 );
		att[741].setObserver(att[742]);
		// The balance is fetched only while 739 and the indexed attribute (2, 40, 7, 1) are both
		// true; otherwise the value cached in 743 is used.
		att[742].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(att[739]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
		  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
		   new Expr[3] {
		    new VariableAttr(att[741]),
		    ValueInt.valueInt0,
		    new ExprAndBool(new VariableAttr(att[24]), new ExprNot(new VariableAttr(att[26])))
		   }, Cache.c1.ta185), new VariableAttr(att[743])));
		// After a fetch, 739 is cleared and the result is copied to 743, so later reads use the
		// cache until the next refresh.
		att[742].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(att[739]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {
		  new ActionAssign(att[739], ValueInt.New(0), false),
		  new ActionAssign(att[743], new VariableAttr(att[742]), false)
		  }
		  )
		 );
		att[742].setObserver(att[737]);
		// 743, 745 and 747 start as nothing and 744 starts as 0; 743, 744 and 745 feed 742 or 737
		// through their observers.
		att[743].setExpr(ValueNothing.valueNothing);
		att[743].setObserver(att[742]);
		att[744].setExpr(0);
		att[744].setObserver(att[737]);
		att[745].setExpr(ValueNothing.valueNothing);
		att[745].setObserver(att[737]);
		att[747].setExpr(ValueNothing.valueNothing);
	}
}
