/*
 * Builds a form group that pairs a currency-with-account-list field and a button, then wires the
 * attribute logic between them. The constructors create the two sub-nodes, and buildRef, which
 * needs the form's attr and node tables, links the sub-nodes and sets the expressions,
 * restrictions and observers for attributes 374 to 383. The button fills the account list through
 * an external call, and attr[374] then shows a balance worked out from that list. Each observer
 * list names the attributes whose expressions read that attribute, except attr[1200], which is not
 * defined here.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group34 : Group {

	public Group__BNODK21B__sid1__Group34() {
	}
	
	/// <summary>
	/// Passes a null names array to the other constructor, which builds the sub-nodes, and then
	/// stores the single name as a one-element array.
	/// </summary>
	public Group__BNODK21B__sid1__Group34(Form formRoot
		, Section parent
		, string name
	  	, int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo) {

		this.name = new string[] { name };
	}

	public Group__BNODK21B__sid1__Group34(Form formRoot
		, Section parent
		, string[] names
	  	, int nodeNo
    ) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
 			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f219, 373, 0),
  			new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 382)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node= formRoot.node;
		initSubNodeHash();
		// The base references are built only on the first call, while the sub-nodes are rebuilt on
		// every call.
		if(!buildRef_hasBeenCalled) {
  			base.buildRef();
  		}
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The button calls GetSaldobalansList with the current list in attr[377] and binds three
		// results as locals. If local 0 is true, the list is replaced by local 1, attr[374] is set
		// to 0, and local 2 becomes the sign flag in attr[380]. Otherwise the shared action list
		// Cache.c1.ea18 runs.
		eventHandler = new EventHandler[] {
  			new EventHandler("Button"
    				, null
    				, 0
    				, new Expr[] {
                    		    new ExprLocBind(new LocBind(3
                  			  , new ExprExtFun("GetSaldobalansList"
                      				, Cache.c5.t2280
                      				, new Expr[] {
									    new VariableAttr(attr[377])
									    , ValueInt.New(1)
									    , ValueInt.New(1)
									    , ValueInt.New(1)
                      				}
                      				, Cache.c5.ta2281
                    			    )
                			    )
                        			, new ActionList(new Expr[] {
  									    new ExprIf(new VariableLocal(0)
  									    	, new ActionList(new Expr[] {
										    	new ActionAssign(attr[377],
					  								new VariableLocal(1),
					  								false),
										    	new ActionAssign(attr[374],
					  								ValueInt.New(0),
					  								true),
										    	new ActionAssign(attr[380],
					  								new VariableLocal(2),
					  								false)
									    	})
									    	, new ActionList(Cache.c1.ea18)
									    )
   				    		    })
                    			)
    			    }
    			)
		};
		// When attr[375] is true, the value held in attr[381] is shown. With an empty list there
		// is no value. Otherwise the balance from attr[378] is shown, negated when attr[380] is
		// set: for example, a balance of 150 with the flag set gives -150.
		attr[374].setExpr(
            new ExprIf(new VariableAttr(attr[375])
                , new VariableAttr(attr[381])
                , new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[377])))
                    , ValueNothing.valueNothing
                    , new ExprIf(new VariableAttr(attr[380])
                        , new ExprUminusDouble(new VariableAttr(attr[378]))
                        , new VariableAttr(attr[378])
                    )
                )
            )
        );
		attr[374].Decimals = 0;
		// A locked value clears the list, the cached balance and the sign flag. When attr[375] is
		// true or the list is empty, the value is copied into attr[381]; otherwise attr[381] is
		// cleared. The constant 0 in the OR means only the other operands decide.
		attr[374].setRestriction(new Restriction(ValueInt.New(1)
    			, new Expr[] {
					new ExprIf(new ExprIsLocked(new VariableAttr(attr[374]))
	  					, new ActionList(new Expr[] { 
					    	new ActionAssign(attr[377],
								new ExprList(new Expr[]{ }),
								false),
					    	new ActionAssign(attr[379],
								ValueInt.New(0),
								true),
					    	new ActionAssign(attr[380],
								ValueInt.New(0),
								true)
				    	})
						, new ActionList(Cache.c1.ea18)
					)
					, new ExprIf(new ExprOrBool(new VariableAttr(attr[375])
							, new ExprOrBool(ValueInt.New(0)
							, new ExprEmpty(new VariableAttr(attr[377]))
							)
						)
						, new ActionList(new Expr[]{ 
							new ActionAssign(attr[381],
								new VariableAttr(attr[374]),
								false)
						})
						, new ActionList(new Expr[]{ 
							new ActionAssign(attr[381],
								ValueNothing.valueNothing,
								false)
						})
					)
				}
								
			)
		);
		attr[374].setObserver(attr[1200]);
		// This is true exactly when the account list is empty.
		attr[375].setExpr(
			new ExprNot(
				new ExprNotEmpty(new VariableAttr(attr[377]))
			)
		);
		attr[375].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[] {
				new ExprIf(
					new ExprNot(new VariableAttr(attr[375]))
					, new ActionList(new Expr[]{
						new ActionAssign(attr[374],
							ValueInt.New(0),
							true)
					})
					, new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[375].setObserver(attr[374]);
		attr[376].setExpr(0);
		attr[376].setObserver(new AttrRef[] {
			attr[378]});
		attr[377].setExpr(new ExprList(new Expr[]{ }));
		// Any change to the list raises the recompute flag in attr[376], so that attr[378] fetches
		// a new balance.
		attr[377].setRestriction(new Restriction(ValueInt.New(1)
    			, new Expr[] {
        			new ActionAssign(attr[376],
        				ValueInt.New(1),
        				false)
					}
                )
		);
		attr[377].setObserver(new AttrRef[] {
			attr[378], attr[375],
			attr[374]});
		// The balance is fetched by GetSaldoFromKontoList only while the flag in attr[376] and the
		// indexed reference are both true. Otherwise the cached balance in attr[379] is used.
		attr[378].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[376])
					, new VariableAttr(
						new AttrRefWithIndex(2,
							39,
							7,
							ValueInt.valueInt1
						)
					)
				)
				, new ExprExtFun("GetSaldoFromKontoList"
					, Type.typeCurrency
					, new Expr[] {
             			new VariableAttr(attr[377]),
						ValueInt.valueInt0}
					, Cache.c5.ta2282
				)
				, new VariableAttr(attr[379])
			)
		);
		// Under the same condition, the restriction clears the flag and caches the fetched balance
		// in attr[379], so that later reads do not call the external function again.
		attr[378].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[376])
					, new VariableAttr(
						new AttrRefWithIndex(2,
							39,
							7,
							ValueInt.valueInt1
						)
					)
				)
				, new Expr[] {
					new ActionAssign(attr[376],
              						ValueInt.New(0),
              						false),
			  		new ActionAssign(attr[379],
              						new VariableAttr(attr[378]),
              						false)
				}
		));
		attr[378].setObserver(new AttrRef[] {
			attr[374]});
		// The cache starts with no value, so the balance stays empty until the first fetch.
		attr[379].setExpr(ValueNothing.valueNothing);
		attr[379].setObserver(attr[378]);
		attr[380].setExpr(0);
		attr[380].setObserver(attr[374]);
		attr[381].setExpr(ValueNothing.valueNothing);
		attr[381].setObserver(attr[374]);
		attr[383].setExpr(ValueNothing.valueNothing);
	}

}
