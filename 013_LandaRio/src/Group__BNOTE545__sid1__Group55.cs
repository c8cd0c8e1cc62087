using LandaRio.Delf.Base;

/// <summary>
/// Group node with two currency account-row-list fields and one button. Its buildRef wires two
/// parallel attribute sets: 545 to 553 and 555 to 563. The two sets follow the same rules, except
/// for the second argument passed to the balance call.
/// </summary>
public class Group__BNOTE545__sid1__Group55 : Group {

	/**
	 * Class constructor
	 */
	public Group__BNOTE545__sid1__Group55() {}

	/// <summary>
	/// Chains to the array constructor with a null name list so the sub-nodes still get built, then
	/// replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE545__sid1__Group55(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] { name };
	}

	/// <summary>
	/// Creates exactly three children in fixed order, two currency-row-list fields and a button,
	/// each taking this group as parent. Later code indexes subNode by these positions.
	/// </summary>
	public Group__BNOTE545__sid1__Group55(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f379, 544, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f381, 554, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 564);
	}

	/** Connect reference attributes */
	public override void buildRef() {
		// AL is the form-wide attribute table. Every attribute touched below is addressed by its
		// absolute index in it.
		Attr[] AL = formRoot.attr;
		Section[] SL = formRoot.node;
		initSubNodeHash();
		// The flag makes base wiring run only once. Everything after this check, including the
		// handler array and all expressions and restrictions, is rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
		// The button's handler calls BKFieldConnectToRowManager with attribute 549 and the flag
		// (24 and not 26), then binds the result into locals. If local 0 is true, it writes local
		// 2 and local 1 into both sets (552/549 and 562/559) and resets 545 and 555 to 0. A single
		// call therefore configures both halves, using only 549 as input.
		eventHandler = new EventHandler [] { 
    new EventHandler("Button", null, 0, 
      new Expr [] {
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169
          , new Expr [] {
            new VariableAttr(AL[549]),
            new ExprAndBool((new VariableAttr(AL[24])), (new ExprNot(new VariableAttr(AL[26]))))
          }, Cache.c1.ta170))
          , new ActionList(new Expr [] {
            new ExprIf(
              new VariableLocal(0)
                , new ActionList(new Expr [] {
                    new ActionAssign(AL[552], new VariableLocal(2), false)
                  , new ActionAssign(AL[549], new VariableLocal(1), false)
                  , new ActionAssign(AL[545], ValueInt.New(0), true)
                  , new ActionAssign(AL[562], new VariableLocal(2), false)
                  , new ActionAssign(AL[559], new VariableLocal(1), false)
                  , new ActionAssign(AL[555], ValueInt.New(0), true)
                })
              , new ActionList(Cache.c1.ea18))
          }))
      }) 
  };

		// Value chain for 545: if 546 is set, use the stored 553. Otherwise, if list 548 is empty,
		// use nothing, since the 0 operand of the OR adds nothing. Otherwise use 550, negated when
		// 552 is set. Example: with 548 non-empty, 552 = 1 and 550 = 200, the value is -200.
		AL[545].setExpr(new ExprIf((new VariableAttr(AL[546])), (new VariableAttr(AL[553])), (new ExprIf((new ExprOrBool(ValueInt.New(0), (new ExprEmpty(new VariableAttr(AL[548]))))), (ValueNothing.valueNothing), (new ExprIf((new VariableAttr(AL[552])), (new ExprUminusDouble(new VariableAttr(AL[550]))), (new VariableAttr(AL[550]))))))));
		AL[545].Decimals = 0;
		// When 545 is locked, the first action clears lists 548 and 549 and zeroes 551 and 552.
		// The second action copies 545 into 553 when 546 is set or 548 is empty, and clears 553
		// otherwise. Through 553, the value can feed back into the first branch of the expression
		// above.
		AL[545].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
				new ExprIf(
			(new ExprIsLocked(new VariableAttr(AL[545]))),
		new ActionList(new Expr [] {
			new ActionAssign(AL[548], new ExprList(new Expr[0]), false),
			new ActionAssign(AL[549], new ExprList(new Expr[0]), false),
			new ActionAssign(AL[551], ValueInt.New(0), true),
			new ActionAssign(AL[552], ValueInt.New(0), true)}),
		new ActionList(Cache.c1.ea18)),
				new ExprIf((new ExprOrBool((new VariableAttr(AL[546])), (new ExprOrBool(((ValueInt.New(0))), (new ExprEmpty(new VariableAttr(AL[548])))))))
			,new ActionList(new Expr [] {
				new ActionAssign(AL[553], new VariableAttr(AL[545]),false)})
			,new ActionList(new Expr [] {
				new ActionAssign(AL[553], ValueNothing.valueNothing,false)})
		)}));
		// Observers here point outside this group. One entry is a selection reference instead of a
		// plain attribute.
		AL[545].setObserver
(new AttrRef[] {
AL[1011]
,AL[1009]
,AL[1007]
,new AttrRefWithSelection(144, 1015, 2, 7)
,AL[1005]
,AL[925]
,AL[1541]
});
		// 546 is true exactly when 548 is empty. An empty list therefore sends 545 to its
		// stored-value branch.
		AL[546].setExpr(new ExprNot((new ExprNotEmpty(new VariableAttr(AL[548])))));
		// Whenever 546 is false, 545 is reset to 0.
		AL[546].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
				new ExprIf(
			(new ExprNot(new VariableAttr(AL[546]))),
		new ActionList(new Expr [] {
			new ActionAssign(AL[545], ValueInt.New(0), true)}),
		new ActionList(Cache.c1.ea18))
}));
		// Within this file, each observer list names the attributes whose expressions read the
		// observed one. For example, 545 reads 546, 548, 550, 552 and 553, and each of those lists
		// 545.
		AL[546].setObserver(AL[545]);
		AL[547].setExpr(0);
		// 547 acts as a refresh flag, and this restriction is conditioned on its own value. It
		// reloads 548 from GetAccountsOnRowManager(549, flag). If that returns nothing while 549
		// has entries and 545 is not locked, 548 gets a one-element list holding nothing. That
		// keeps 548 non-empty, so 546 stays false.
		AL[547].setRestriction(new Restriction(new VariableAttr(AL[547]), new Expr [] {
			new ActionAssign(AL[548], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {
               new VariableAttr(AL[549])
             , new ExprAndBool((new VariableAttr(AL[24])), (new ExprNot(new VariableAttr(AL[26]))))
            }, Cache.c1.ta170),false),
		new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(AL[548]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(AL[549]))), ValueInt.valueInt0))))
		, (new ExprEqqInt((new ExprIsLocked(new VariableAttr(AL[545]))), (ValueInt.New(0))))))
	,new ActionList(new Expr [] {
		new ActionAssign(AL[548], new ExprList (new Expr[] {
			ValueNothing.valueNothing}),false)})
	,new ActionList(Cache.c1.ea18))}));
		AL[547].setObserver
(new AttrRef[] {
AL[550]
});
		// 548 starts as an empty list, so 546 starts true.
		AL[548].setExpr(new ExprList(new Expr[0]));
		AL[548].setObserver
(new AttrRef[] {
AL[546]
,AL[545]
});
		// 549 starts with a single entry taken from the shared cache.
		AL[549].setExpr(new ExprList(new Expr[] { Cache.c9.s4021 }));
		// When 547 is already set, this repeats the account reload from 547's restriction. It then
		// always sets 547 to 1, so the balance in 550 is recomputed from the new row list.
		AL[549].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
				new ExprIf(
		(new VariableAttr(AL[547])),
		new ActionList(new Expr [] {
			new ActionAssign(AL[548], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {
               new VariableAttr(AL[549])
             , new ExprAndBool((new VariableAttr(AL[24])), (new ExprNot(new VariableAttr(AL[26]))))
            }, Cache.c1.ta170),false),
		new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(AL[548]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(AL[549]))), ValueInt.valueInt0))))
		, (new ExprEqqInt((new ExprIsLocked(new VariableAttr(AL[545]))), (ValueInt.New(0))))))
	,new ActionList(new Expr [] {
		new ActionAssign(AL[548], new ExprList (new Expr[] {
			ValueNothing.valueNothing}),false)})
	,new ActionList(Cache.c1.ea18))}),
		new ActionList(Cache.c1.ea18)),
				new ActionAssign(AL[547], ValueInt.New(1),false)
}));
		AL[549].setObserver(AL[550]);
		// While 547 and the indexed attribute (2, 40, 7, 1) are both true, 550 is computed live by
		// GetSaldoFromAccountRowList(549, 0, flag). Otherwise it falls back to the cached 551.
		AL[550].setExpr(new ExprIf((new ExprAndBool((new VariableAttr(AL[547])), (new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))))), (new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] {
      new VariableAttr(AL[549])
    , ValueInt.valueInt0
    , new ExprAndBool((new VariableAttr(AL[24])), (new ExprNot(new VariableAttr(AL[26]))))
  }, Cache.c1.ta185)), (new VariableAttr(AL[551]))));
		// Under the same condition, this clears the refresh flag 547 and caches the computed
		// balance in 551. Later reads then return the cache until 549 sets the flag again.
		AL[550].setRestriction(new Restriction(new ExprAndBool((new VariableAttr(AL[547])), (new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))),
		new Expr [] {
			new ActionAssign(AL[547], ValueInt.New(0), false),
			new ActionAssign(AL[551], new VariableAttr(AL[550]),false)}));
		AL[550].setObserver
(new AttrRef[] {
AL[545]
});
		// 551 starts as nothing, so before any live computation 550 yields nothing.
		AL[551].setExpr(ValueNothing.valueNothing);
		AL[551].setObserver(AL[550]);
		// 552 starts at 0, so 545 starts unnegated. The button handler later overwrites it.
		AL[552].setExpr(0);
		AL[552].setObserver(AL[545]);
		// 553 starts as nothing. Only 545's restriction writes it.
		AL[553].setExpr(ValueNothing.valueNothing);
		AL[553].setObserver(AL[545]);
		// This begins the second set, which mirrors the first exactly with every index shifted by
		// ten: 555 reads 556, 558, 560, 562 and 563.
		AL[555].setExpr(new ExprIf((new VariableAttr(AL[556])), (new VariableAttr(AL[563])), (new ExprIf((new ExprOrBool(ValueInt.New(0), (new ExprEmpty(new VariableAttr(AL[558]))))), (ValueNothing.valueNothing), (new ExprIf((new VariableAttr(AL[562])), (new ExprUminusDouble(new VariableAttr(AL[560]))), (new VariableAttr(AL[560]))))))));
		AL[555].Decimals = 0;
		AL[555].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
				new ExprIf(
			(new ExprIsLocked(new VariableAttr(AL[555]))),
		new ActionList(new Expr [] {
			new ActionAssign(AL[558], new ExprList(new Expr[0]), false),
			new ActionAssign(AL[559], new ExprList(new Expr[0]), false),
			new ActionAssign(AL[561], ValueInt.New(0), true),
			new ActionAssign(AL[562], ValueInt.New(0), true)}),
		new ActionList(Cache.c1.ea18)),
				new ExprIf((new ExprOrBool((new VariableAttr(AL[556])), (new ExprOrBool(((ValueInt.New(0))), (new ExprEmpty(new VariableAttr(AL[558])))))))
			,new ActionList(new Expr [] {
				new ActionAssign(AL[563], new VariableAttr(AL[555]),false)})
			,new ActionList(new Expr [] {
				new ActionAssign(AL[563], ValueNothing.valueNothing,false)})
		)}));
		AL[555].setObserver
(new AttrRef[] {
AL[1011]
,AL[1009]
,AL[1007]
,new AttrRefWithSelection(144, 1013, 2, 7)
,AL[1005]
,AL[927]
,AL[1541]
});
		AL[556].setExpr(new ExprNot((new ExprNotEmpty(new VariableAttr(AL[558])))));
		AL[556].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
				new ExprIf(
			(new ExprNot(new VariableAttr(AL[556]))),
		new ActionList(new Expr [] {
			new ActionAssign(AL[555], ValueInt.New(0), true)}),
		new ActionList(Cache.c1.ea18))
}));
		AL[556].setObserver(AL[555]);
		AL[557].setExpr(0);
		AL[557].setRestriction(new Restriction(new VariableAttr(AL[557]), new Expr [] {
			new ActionAssign(AL[558], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {
               new VariableAttr(AL[559])
             , new ExprAndBool((new VariableAttr(AL[24])), (new ExprNot(new VariableAttr(AL[26]))))
            }, Cache.c1.ta170),false),
		new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(AL[558]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(AL[559]))), ValueInt.valueInt0))))
		, (new ExprEqqInt((new ExprIsLocked(new VariableAttr(AL[555]))), (ValueInt.New(0))))))
	,new ActionList(new Expr [] {
		new ActionAssign(AL[558], new ExprList (new Expr[] {
			ValueNothing.valueNothing}),false)})
	,new ActionList(Cache.c1.ea18))}));
		AL[557].setObserver
(new AttrRef[] {
AL[560]
});
		AL[558].setExpr(new ExprList(new Expr[0]));
		AL[558].setObserver
(new AttrRef[] {
AL[556]
,AL[555]
});
		AL[559].setExpr(new ExprList(new Expr[] { Cache.c9.s4021 }));
		AL[559].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
				new ExprIf(
		(new VariableAttr(AL[557])),
		new ActionList(new Expr [] {
			new ActionAssign(AL[558], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {
               new VariableAttr(AL[559])
             , new ExprAndBool((new VariableAttr(AL[24])), (new ExprNot(new VariableAttr(AL[26]))))
            }, Cache.c1.ta170),false),
		new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(AL[558]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(AL[559]))), ValueInt.valueInt0))))
		, (new ExprEqqInt((new ExprIsLocked(new VariableAttr(AL[555]))), (ValueInt.New(0))))))
	,new ActionList(new Expr [] {
		new ActionAssign(AL[558], new ExprList (new Expr[] {
			ValueNothing.valueNothing}),false)})
	,new ActionList(Cache.c1.ea18))}),
		new ActionList(Cache.c1.ea18)),
				new ActionAssign(AL[557], ValueInt.New(1),false)
}));
		AL[559].setObserver(AL[560]);
		// This is the only asymmetry between the sets. The second argument to
		// GetSaldoFromAccountRowList is -1 here instead of 0, while the result is still negated by
		// 562 as in the first set.
		AL[560].setExpr(new ExprIf((new ExprAndBool((new VariableAttr(AL[557])), (new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))))), (new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] {
      new VariableAttr(AL[559])
    , (new ExprUminusInt((ValueInt.valueInt1)))
    , new ExprAndBool((new VariableAttr(AL[24])), (new ExprNot(new VariableAttr(AL[26]))))
  }, Cache.c1.ta185)), (new VariableAttr(AL[561]))));
		// Clears flag 557 and caches the live balance in 561, mirroring 550.
		AL[560].setRestriction(new Restriction(new ExprAndBool((new VariableAttr(AL[557])), (new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))),
		new Expr [] {
			new ActionAssign(AL[557], ValueInt.New(0), false),
			new ActionAssign(AL[561], new VariableAttr(AL[560]),false)}));
		AL[560].setObserver
(new AttrRef[] {
AL[555]
});
		AL[561].setExpr(ValueNothing.valueNothing);
		AL[561].setObserver(AL[560]);
		AL[562].setExpr(0);
		AL[562].setObserver(AL[555]);
		AL[563].setExpr(ValueNothing.valueNothing);
		AL[563].setObserver(AL[555]);
		// 565 is only initialized to nothing. No expression in this group reads it.
		AL[565].setExpr(ValueNothing.valueNothing);
	}
}
