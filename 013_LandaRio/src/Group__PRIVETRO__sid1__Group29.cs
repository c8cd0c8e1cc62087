/*
 * Wires a currency field with an account list and a button into formulas on the form's shared attr
 * array. attr[313] is the shown amount. It comes from attr[320] when the list in attr[316] is
 * empty. Otherwise it comes from the balance in attr[317], negated when attr[319] is set.
 * attr[315] is a recompute flag that list changes raise and the attr[317] restriction clears,
 * while attr[318] keeps the last computed balance.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group29 : Group {
	public Group__PRIVETRO__sid1__Group29() {}

	public Group__PRIVETRO__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo)
	  : this(formRoot, parent, (string[])null, nodeNo) { 
	  string[] names={name};
	  this.name = names;
	}

	public Group__PRIVETRO__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo)
	  : base(formRoot, parent, names, nodeNo) { 
	  // Sub-nodes are only constructed here; their references are built when buildRef calls each
	  // one.
	  subNode = new Section[] {
	    new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f227, 312, 0),
	    new Field__StandardBitBtn(formRoot, this, Cache.c1.f238, 321)
	  };
	}

	public override void buildRef() {
	  Attr[] attr = formRoot.attr;
	  Section[] node = formRoot.node;
	  initSubNodeHash();
	  // Only base.buildRef is guarded by buildRef_hasBeenCalled; sub-nodes and all formulas below
	  // are rebuilt on every call.
	  if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	  }
	  for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	  }
	  // Local 0 of the GetSaldobalansList result picks the branch: when true, locals 1 and 2
	  // become the list and attr[319], and attr[313] is zeroed; otherwise Cache.c1.ea18 runs.
	  eventHandler = new EventHandler[] {
	    new EventHandler("Button", null, 0, new Expr[] {
		      new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
			      new Expr[] {
			      new VariableAttr(attr[316]),
			      ValueInt.New(1),
			      ValueInt.New(1),
			      ValueInt.New(1)
			      }, Cache.c5.ta2281)),
		      new ActionList(new Expr[] {
		      new ExprIf(new VariableLocal(0)
			,
			new ActionList(new Expr[] {
			  new ActionAssign(attr[316], new VariableLocal(1), false),
			  new ActionAssign(attr[313], ValueInt.New(0), true),
			  new ActionAssign(attr[319], new VariableLocal(2), false),
			}),
			new ActionList(Cache.c1.ea18)
		      )
		      }))
	    })
	  };
	  // Example: with a non-empty list, attr[317] = 250 and attr[319] set, attr[313] is -250. The
	  // OR with constant 0 reduces to the emptiness test.
	  attr[313].setExpr( new ExprIf(new VariableAttr(attr[314]),
	      new VariableAttr(attr[320]),
	      new ExprIf(new ExprOrBool(ValueInt.New(0),
		  new ExprEmpty(new VariableAttr(attr[316]))),
		ValueNothing.valueNothing,
		new ExprIf(new VariableAttr(attr[319]),  new ExprUminusDouble(new VariableAttr(attr[317])), new VariableAttr(attr[317])))));
	  attr[313].Decimals = 0;
	  // Locking attr[313] clears the list, attr[318] and attr[319]. The second rule keeps
	  // attr[313] in attr[320] only while the list is empty, feeding the formula's first branch.
	  attr[313].setRestriction(new Restriction(
	      ValueInt.New(1),
	      new Expr[] {
	    new ExprIf(new ExprIsLocked(new VariableAttr(attr[313])),
		new ActionList(new Expr[] {
		  new ActionAssign(attr[316], new ExprList(new Expr[0]), false),
		  new ActionAssign(attr[318], ValueInt.New(0), true),
		  new ActionAssign(attr[319], ValueInt.New(0), true),
		}),
		new ActionList(Cache.c1.ea18)
	    ),
	    // Restriction 2 : ----------
	    new ExprIf(new ExprOrBool(new VariableAttr(attr[314]),
		new ExprOrBool(ValueInt.New(0),
		  new ExprEmpty(new VariableAttr(attr[316])))),
	      new ActionList(new Expr[] {
		new ActionAssign(attr[320], new VariableAttr(attr[313]), false),
	      }),
	      new ActionList(new Expr[] {
		new ActionAssign(attr[320], ValueNothing.valueNothing, false),
	      })
	    )
	  }));
	  attr[313].setObserver(new AttrRef[] {attr[1143], attr[978]});
	  // True exactly when the list is empty; once it turns false, attr[313] is set to 0.
	  attr[314].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[316]))));
	  attr[314].setRestriction(new Restriction(
	      ValueInt.New(1),
	      new Expr[] {
	    new ExprIf(new ExprNot(new VariableAttr(attr[314])),
		new ActionList(new Expr[] {
		  new ActionAssign(attr[313], ValueInt.New(0), true),
		}),
		new ActionList(Cache.c1.ea18)
	    )
	  }));
	  attr[314].setObserver(attr[313]);
	  attr[315].setExpr(0);
	  attr[315].setObserver(new AttrRef[] {attr[317]});
	  attr[316].setExpr( new ExprList(new Expr[0]));
	  // Any accepted list change sets attr[315] to 1, so attr[317] calls GetSaldoFromKontoList
	  // next time if the indexed attribute is also true.
	  attr[316].setRestriction(new Restriction(
	      ValueInt.New(1),
	      new Expr[] {
	    new ActionAssign(attr[315], ValueInt.New(1), false)
	  }));
	  attr[316].setObserver(new AttrRef[] {attr[317], attr[314], attr[313]});
	  attr[317].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attr[315]),
	      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
	      ),
	    new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
		new Expr[] {
		new VariableAttr(attr[316]),
		ValueInt.valueInt0}
		, Cache.c5.ta2282),
	    new VariableAttr(attr[318])));
	  // After a lookup, attr[315] returns to 0 and the result is cached in attr[318], so later
	  // evaluations skip the function.
	  attr[317].setRestriction(new Restriction(
	      new ExprAndBool(new VariableAttr(attr[315]),
		new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
		),
	      new Expr[] {
	    new ActionAssign(attr[315], ValueInt.New(0), false),
	    new ActionAssign(attr[318], new VariableAttr(attr[317]), false)
	  }));
	  attr[317].setObserver(new AttrRef[] {attr[313]});
	  attr[318].setExpr( ValueNothing.valueNothing);
	  attr[318].setObserver(attr[317]);
	  // Starts at 0, so amounts show unnegated until the button sets it.
	  attr[319].setExpr( 0);
	  attr[319].setObserver(attr[313]);
	  attr[320].setExpr( ValueNothing.valueNothing);
	  attr[320].setObserver(attr[313]);
	  attr[322].setExpr( ValueNothing.valueNothing);
	}

}
