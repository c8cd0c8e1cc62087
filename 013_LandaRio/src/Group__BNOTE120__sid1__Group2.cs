/*
 * Builds a form group that holds two currency fields over account row lists and a button, and in
 * buildRef wires a reactive attribute graph for the two fields. The constructors create the three
 * sub-nodes, and buildRef must run after them: it builds the base and sub-node references first,
 * then installs expressions, restrictions and observers on the form's shared attribute array.
 * Attributes 100–108 and 110–118 form two chains of the same shape. In each chain a row list feeds
 * an account lookup and a cached balance, and these drive a displayed value that falls back to a
 * stored manual value while the account list is empty. A Button handler reconnects the row list
 * through an external function and resets both chains.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE120__sid1__Group2 : Group {
	/// <summary>
	/// Creates the group without sub-nodes; buildRef reads subNode.Length, so it needs one of the
	/// other constructors.
	/// </summary>
	public Group__BNOTE120__sid1__Group2() {}
	public Group__BNOTE120__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) :
	    this(formRoot, parent, (string[])null, nodeNo)
	{
        // The chained constructor has already run with a null names array, so the single name is
        // wrapped in a one-element array and stored only afterwards.
        string[] name_0;
	    name_0 = new string[] { name };
	    this.name = name_0;
	}
	public Group__BNOTE120__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) :
	    base(formRoot, parent, names, nodeNo)
	{
		// Fixed order: two currency row-list fields, then a button; buildRef visits them in this
		// index order.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f145, 99, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f146, 109, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f131, 119);
	}

	/// <summary>
	/// Order matters: the sub-node hash and the base and child references are set up before any
	/// attribute in the shared array gets its expression, so the wiring below can rely on them.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Guarded by buildRef_hasBeenCalled, so repeated calls run the base step only while that
		// flag is false.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Calls BKFieldConnectToRowManager with the first row list and the flag (attr[24] and not
		// attr[26]), binding three locals. When local 0 is true, local 2 goes to both sign flags
		// (107, 117), local 1 to both row lists (104, 114), and both displayed values are set to
		// 0; otherwise it runs Cache.c1.ea18.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
				    new LocBind(3,
				    	new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
				    		new VariableAttr(attr[104]),
				    		new ExprAndBool(
				    			new VariableAttr(attr[24]),
				    			new ExprNot(
				    				new VariableAttr(attr[26])
				    			)
				    		)
				    	}, Cache.c1.ta170)),
				    new ActionList(new Expr[] {
				    	new ExprIf(
				    		new VariableLocal(0),
				    		new ActionList(new Expr[] {
					    		new ActionAssign(attr[107],
					    			new VariableLocal(2),
					    		false),
					    		new ActionAssign(attr[104],
					    			new VariableLocal(1),
					    		false),
					    		new ActionAssign(attr[100],
					    			ValueInt.New(0),
					    		true),
					    		new ActionAssign(attr[117],
					    			new VariableLocal(2),
					    		false),
					    		new ActionAssign(attr[114],
					    			new VariableLocal(1),
					    		false),
					    		new ActionAssign(attr[110],
					    			ValueInt.New(0),
					    		true)
		})     			,
				    		new ActionList(Cache.c1.ea18)
				    	)
				    })
				)
			})
		};
		// Displayed value: when attr[101] is true it shows the stored manual value attr[108];
		// else, with an empty account list it shows nothing; else it shows the balance attr[105],
		// negated when attr[107] is set. Example: list non-empty, 107 true, 105 = 250 gives -250.
		attr[100].setExpr(
		    new ExprIf(
		    	new VariableAttr(attr[101]),
		    	new VariableAttr(attr[108]),
		    	new ExprIf(
		    		new ExprOrBool(
		    			ValueInt.New(0),
		    			new ExprEmpty(
		    				new VariableAttr(attr[103])
		    			)
		    		),
		    		ValueNothing.valueNothing,
		    		new ExprIf(
		    			new VariableAttr(attr[107]),
		    			new ExprUminusDouble(
		    				new VariableAttr(attr[105])
		    			),
		    			new VariableAttr(attr[105])
		    		)
		    	)
		    )
		);
		// Shown and stored with no decimal places.
		attr[100].Decimals = 0;
		// Runs on every change. A locked value clears both lists and zeroes 106 and 107. Then,
		// when there is no account list, the value is kept in attr[108] so the expression above
		// can return it; otherwise 108 is reset to nothing.
		attr[100].setRestriction(
		    new Restriction(
		    	ValueInt.New(1),
		    	new Expr[] {
		    		new ExprIf(
		    			new ExprIsLocked(new VariableAttr(attr[100])),
		    			new ActionList(new Expr[] {
			    			new ActionAssign(attr[103],
			    				new ExprList(new Expr[] {}),
			    			false),
			    			new ActionAssign(attr[104],
			    				new ExprList(new Expr[] {}),
			    			false),
			    			new ActionAssign(attr[106],
			    				ValueInt.New(0),
			    			true),
			    			new ActionAssign(attr[107],
			    				ValueInt.New(0),
			    			true)
			})     		,
			    		new ActionList(Cache.c1.ea18)
			    	),
			    	new ExprIf(
			    		new ExprOrBool(
			    			new VariableAttr(attr[101]),
			    			new ExprOrBool(
			    				ValueInt.New(0),
			    				new ExprEmpty(
			    					new VariableAttr(attr[103])
			    				)
			    			)
			    		),
			    		new ActionList(new Expr[] {
			    			new ActionAssign(attr[108],
			    				new VariableAttr(attr[100]),
			    			false)
			}),     		new ActionList(new Expr[] {
			    			new ActionAssign(attr[108],
			    				ValueNothing.valueNothing,
			    			false)
			})     		)
		    	}
		    )
		);
		// In this file each observer list names the attributes whose expressions or restrictions
		// read the observed one; here those are attributes outside this group.
		attr[100].setObserver(new AttrRef[] {
				attr[185],
				attr[181]});
		// True when ExprNotEmpty finds the account list attr[103] empty; this switches attr[100]
		// to the manual value.
		attr[101].setExpr(
		    new ExprNot(
		    	new ExprNotEmpty(
		    		new VariableAttr(attr[103])
		    	)
		    )
		);
		// As soon as the account list becomes non-empty, the displayed value is reset to 0 so it
		// stops showing the manual entry.
		attr[101].setRestriction(
		    new Restriction(
		    	ValueInt.New(1),
		    	new Expr[] {
		    		new ExprIf(
		    			new ExprNot(
		    				new VariableAttr(attr[101])
		    			),
		    			new ActionList(new Expr[] {
			    			new ActionAssign(attr[100],
			    				ValueInt.New(0),
			    			true)
			}),     		new ActionList(Cache.c1.ea18)
			    	)
		    	}
		    )
		);
		attr[101].setObserver(attr[100]);
		// Refresh flag, starting false; attr[104] sets it to 1 and attr[105] clears it again.
		attr[102].setExpr(0);
		// Runs only while the flag is set. It refetches accounts for the row list. If none come
		// back, the row list has entries and attr[100] is unlocked, the list becomes a single
		// nothing element. That makes it non-empty, so attr[101] turns false and attr[100] shows
		// the balance.
		attr[102].setRestriction(
		    new Restriction(
		    	new VariableAttr(attr[102]),
		    	new Expr[] {
		    		new ActionAssign(attr[103],
		    			new ExprExtFun(
		    				"GetAccountsOnRowManager",
		    				Cache.c1.t6,
		    				new Expr[] {
		    					new VariableAttr(attr[104]),
		    					new ExprAndBool(
		    						new VariableAttr(attr[24]),
		    						new ExprNot(
		    							new VariableAttr(attr[26])
		    						)
		    					)
		    				},
		    				Cache.c1.ta170
		    			)
		    		,
		    		false),
			    	new ExprIf(
			    		new ExprAndBool(
			    			new ExprAndBool(
			    				new ExprEqqInt(
			    					new ExprLength(
			    						new VariableAttr(attr[103])
			    					),
			    					ValueInt.valueInt0
			    				),
			    				new ExprGtInt(
			    					new ExprLength(
			    						new VariableAttr(attr[104])
			    					),
			    					ValueInt.valueInt0
			    				)
			    			),
			    			new ExprEqqInt(
			    				new ExprIsLocked(
			    					new VariableAttr(attr[100])
			    				),
			    				ValueInt.New(0)
			    			)
			    		),
			    		new ActionList(new Expr[] {
			    			new ActionAssign(attr[103],
			    				new ExprList(new Expr[] {
			    					ValueNothing.valueNothing
			    				}),
			    			false)
			}),     		new ActionList(Cache.c1.ea18)
			    	)
		    	}
		    )
		);
		attr[102].setObserver(new AttrRef[] { attr[105] });
		// Account list, starting empty; attributes 101 and 100 read it.
		attr[103].setExpr(new ExprList(new Expr[] {}));
		attr[103].setObserver(
		    new AttrRef[] {
		    	attr[101],
		    	attr[100]
		    }
		);
		// Row list, starting empty; the Button handler fills it.
		attr[104].setExpr(new ExprList(new Expr[] {}));
		// On each change it refetches the account list if the flag is already set, then always
		// raises the flag so attr[105] recomputes the balance on its next evaluation.
		attr[104].setRestriction(
		    new Restriction(
		    	ValueInt.New(1),
		    	new Expr[] {
		    		new ExprIf(
		    			new VariableAttr(attr[102]),
		    			new ActionList(new Expr[] {
			    			new ActionAssign(attr[103],
			    				new ExprExtFun(
			    					"GetAccountsOnRowManager",
			    					Cache.c1.t6,
			    					new Expr[] {
			    						new VariableAttr(attr[104]),
			    						new ExprAndBool(
			    							new VariableAttr(attr[24]),
			    							new ExprNot(
			    								new VariableAttr(attr[26])
			    							)
			    						)
			    					},
			    					Cache.c1.ta170
			    				)
			    			,
			    			false),
			    			new ExprIf(
			    				new ExprAndBool(
			    					new ExprAndBool(
			    						new ExprEqqInt(
			    							new ExprLength(
			    								new VariableAttr(attr[103])
			    							),
			    							ValueInt.valueInt0
			    						),
			    						new ExprGtInt(
			    							new ExprLength(
			    								new VariableAttr(attr[104])
			    							),
			    							ValueInt.valueInt0
			    						)
			    					),
			    					new ExprEqqInt(
			    						new ExprIsLocked(
			    							new VariableAttr(attr[100])
			    						),
			    						ValueInt.New(0)
			    					)
			    				),
			    				new ActionList(new Expr[] {
			    					new ActionAssign(attr[103],
			    						new ExprList(new Expr[] {
			    							ValueNothing.valueNothing
			    						}),
			    					false)
			    				}),
			    				new ActionList(Cache.c1.ea18)
			    			)
			}),     		new ActionList(Cache.c1.ea18)
			    	),
			    	new ActionAssign(attr[102],
			    		ValueInt.New(1),
			    	false)
		    	}
		    )
		);
		attr[104].setObserver(attr[105]);
		// While the flag and the indexed attribute (2, 40, 7, 1) are both true, it computes the
		// balance from the row list with 0 as the second argument; otherwise it returns the cached
		// attr[106].
		attr[105].setExpr(
		    new ExprIf(
		    	new ExprAndBool(
		    		new VariableAttr(attr[102]),
		    		new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
		    	),
		    	new ExprExtFun(
		    		"GetSaldoFromAccountRowList",
		    		Type.typeCurrency,
		    		new Expr[] {
		    			new VariableAttr(attr[104]),
		    			ValueInt.valueInt0,
		    			new ExprAndBool(
		    				new VariableAttr(attr[24]),
		    				new ExprNot(
		    					new VariableAttr(attr[26])
		    				)
		    			)
		    		},
		    		Cache.c1.ta185
		    	),
		    	new VariableAttr(attr[106])
		    )
		);
		// Under the same condition it clears the flag and caches the result. Example: row list
		// changes, flag = 1, balance computes 500; then flag = 0 and 106 = 500, so later reads
		// return 500 until the row list changes again.
		attr[105].setRestriction(
		    new Restriction(
		    	new ExprAndBool(
		    		new VariableAttr(attr[102]),
		    		new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
		    	),
		    	new Expr[] {
		    		new ActionAssign(attr[102],
		    			ValueInt.New(0),
		    		false),
		    		new ActionAssign(attr[106],
		    			new VariableAttr(attr[105]),
		    		false)
		    	}
		    )
		);
		attr[105].setObserver(new AttrRef[] { attr[100] });
		// Balance cache, starting as nothing; only attr[105] reads it.
		attr[106].setExpr(ValueNothing.valueNothing);
		attr[106].setObserver(attr[105]);
		// Sign flag, starting false; when true, attr[100] negates the balance.
		attr[107].setExpr(0);
		attr[107].setObserver(attr[100]);
		// Manual value store; only attr[100]'s restriction writes it.
		attr[108].setExpr(ValueNothing.valueNothing);
		attr[108].setObserver(attr[100]);
		// Second chain, the same as 100–108 with every index shifted by 10.
		attr[110].setExpr(
		    new ExprIf(
		    	new VariableAttr(attr[111]),
		    	new VariableAttr(attr[118]),
		    	new ExprIf(
		    		new ExprOrBool(
		    			ValueInt.New(0),
		    			new ExprEmpty(
		    				new VariableAttr(attr[113])
		    			)
		    		),
		    		ValueNothing.valueNothing,
		    		new ExprIf(
		    			new VariableAttr(attr[117]),
		    			new ExprUminusDouble(
		    				new VariableAttr(attr[115])
		    			),
		    			new VariableAttr(attr[115])
		    		)
		    	)
		    )
		);
		attr[110].Decimals = 0;
		// Same lock reset and manual-value store as attr[100], acting on 113, 114, 116, 117 and
		// 118.
		attr[110].setRestriction(
		    new Restriction(
		    	ValueInt.New(1),
		    	new Expr[] {
		    		new ExprIf(
		    			new ExprIsLocked(new VariableAttr(attr[110])),
		    			new ActionList(new Expr[] {
			    			new ActionAssign(attr[113],
			    				new ExprList(new Expr[] {}),
			    			false),
			    			new ActionAssign(attr[114],
			    				new ExprList(new Expr[] {}),
			    			false),
			    			new ActionAssign(attr[116],
			    				ValueInt.New(0),
			    			true),
			    			new ActionAssign(attr[117],
			    				ValueInt.New(0),
			    			true)
			})     		,
			    		new ActionList(Cache.c1.ea18)
			    	),
			    	new ExprIf(
			    		new ExprOrBool(
			    			new VariableAttr(attr[111]),
			    			new ExprOrBool(
			    				ValueInt.New(0),
			    				new ExprEmpty(
			    					new VariableAttr(attr[113])
			    				)
			    			)
			    		),
			    		new ActionList(new Expr[] {
			    			new ActionAssign(attr[118],
			    				new VariableAttr(attr[110]),
			    			false)
			}),     		new ActionList(new Expr[] {
			    			new ActionAssign(attr[118],
			    				ValueNothing.valueNothing,
			    			false)
			})     		)
		    	}
		    )
		);
		attr[110].setObserver(
		    new AttrRef[] {
		    	attr[185],
		    	attr[181]
		    }
		);
		// True when the second account list attr[113] is empty.
		attr[111].setExpr(
		    new ExprNot(
		    	new ExprNotEmpty(
		    		new VariableAttr(attr[113])
		    	)
		    )
		);
		// Resets attr[110] to 0 once the second account list is non-empty.
		attr[111].setRestriction(
		    new Restriction(
		    	ValueInt.New(1),
		    	new Expr[] {
		    		new ExprIf(
		    			new ExprNot(
		    				new VariableAttr(attr[111])
		    			),
		    			new ActionList(new Expr[] {
			    			new ActionAssign(attr[110],
			    				ValueInt.New(0),
			    			true)
			}),     		new ActionList(Cache.c1.ea18)
			    	)
		    	}
		    )
		);
		attr[111].setObserver(attr[110]);
		// Second refresh flag, starting false; set by attr[114] and cleared by attr[115].
		attr[112].setExpr(0);
		// Same account refetch and single-nothing placeholder as attr[102], here on 113, 114 and
		// the lock of 110.
		attr[112].setRestriction(
		    new Restriction(
		    	new VariableAttr(attr[112]),
		    	new Expr[] {
		    		new ActionAssign(attr[113],
		    			new ExprExtFun(
		    				"GetAccountsOnRowManager",
		    				Cache.c1.t6,
		    				new Expr[] {
		    					new VariableAttr(attr[114]),
		    					new ExprAndBool(
		    						new VariableAttr(attr[24]),
		    						new ExprNot(
		    							new VariableAttr(attr[26])
		    						)
		    					)
		    				},
		    				Cache.c1.ta170
		    			)
		    		,
		    		false),
			    	new ExprIf(
			    		new ExprAndBool(
			    			new ExprAndBool(
			    				new ExprEqqInt(
			    					new ExprLength(
			    						new VariableAttr(attr[113])
			    					),
			    					ValueInt.valueInt0
			    				),
			    				new ExprGtInt(
			    					new ExprLength(
			    						new VariableAttr(attr[114])
			    					),
			    					ValueInt.valueInt0
			    				)
			    			),
			    			new ExprEqqInt(
			    				new ExprIsLocked(
			    					new VariableAttr(attr[110])
			    				),
			    				ValueInt.New(0)
			    			)
			    		),
			    		new ActionList(new Expr[] {
			    			new ActionAssign(attr[113],
			    				new ExprList(new Expr[] {
			    					ValueNothing.valueNothing
			    				}),
			    			false)
			}),     		new ActionList(Cache.c1.ea18)
			    	)
		    	}
		    )
		);
		attr[112].setObserver(new AttrRef[] { attr[115] });
		// Second account list, starting empty; read by 111 and 110.
		attr[113].setExpr(new ExprList(new Expr[] {}));
		attr[113].setObserver(
		    new AttrRef[] {
		    	attr[111],
		    	attr[110]
		    }
		);
		attr[114].setExpr(new ExprList(new Expr[] {}));
		// Refetches accounts if the second flag is set, then always raises it.
		attr[114].setRestriction(
		    new Restriction(
		    	ValueInt.New(1),
		    	new Expr[] {
		    		new ExprIf(
		    			new VariableAttr(attr[112]),
		    			new ActionList(new Expr[] {
			    			new ActionAssign(attr[113],
			    				new ExprExtFun(
			    					"GetAccountsOnRowManager",
			    					Cache.c1.t6,
			    					new Expr[] {
			    						new VariableAttr(attr[114]),
			    						new ExprAndBool(
			    							new VariableAttr(attr[24]),
			    							new ExprNot(
			    								new VariableAttr(attr[26])
			    							)
			    						)
			    					},
			    					Cache.c1.ta170
			    				)
			    			,
			    			false),
			    			new ExprIf(
			    				new ExprAndBool(
			    					new ExprAndBool(
			    						new ExprEqqInt(
			    							new ExprLength(
			    								new VariableAttr(attr[113])
			    							),
			    							ValueInt.valueInt0
			    						),
			    						new ExprGtInt(
			    							new ExprLength(
			    								new VariableAttr(attr[114])
			    							),
			    							ValueInt.valueInt0
			    						)
			    					),
			    					new ExprEqqInt(
			    						new ExprIsLocked(
			    							new VariableAttr(attr[110])
			    						),
			    						ValueInt.New(0)
			    					)
			    				),
			    				new ActionList(new Expr[] {
			    					new ActionAssign(attr[113],
			    						new ExprList(new Expr[] {
			    							ValueNothing.valueNothing
			    						}),
			    					false)
			    				}),
			    				new ActionList(Cache.c1.ea18)
			    			)
			}),     		new ActionList(Cache.c1.ea18)
			    	),
			    	new ActionAssign(attr[112],
			    		ValueInt.New(1),
			    	false)
		    	}
		    )
		);
		attr[114].setObserver(attr[115]);
		// Same as attr[105], except that the second argument to GetSaldoFromAccountRowList is -1
		// instead of 0.
		attr[115].setExpr(
		    new ExprIf(
		    	new ExprAndBool(
		    		new VariableAttr(attr[112]),
		    		new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
		    	),
		    	new ExprExtFun(
		    		"GetSaldoFromAccountRowList",
		    		Type.typeCurrency,
		    		new Expr[] {
		    			new VariableAttr(attr[114]),
		    			new ExprUminusInt(
		    				ValueInt.valueInt1
		    			),
		    			new ExprAndBool(
		    				new VariableAttr(attr[24]),
		    				new ExprNot(
		    					new VariableAttr(attr[26])
		    				)
		    			)
		    		},
		    		Cache.c1.ta185
		    	),
		    	new VariableAttr(attr[116])
		    )
		);
		// Clears the second flag and caches the balance in attr[116], so later reads return the
		// cache.
		attr[115].setRestriction(
		    new Restriction(
		    	new ExprAndBool(
		    		new VariableAttr(attr[112]),
		    		new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
		    	),
		    	new Expr[] {
		    		new ActionAssign(attr[112],
		    			ValueInt.New(0),
		    		false),
		    		new ActionAssign(attr[116],
		    			new VariableAttr(attr[115]),
		    		false)
		    	}
		    )
		);
		attr[115].setObserver(new AttrRef[] { attr[110] });
		// Cache, sign flag and manual store for the second chain, with the same starting values as
		// 106–108.
		attr[116].setExpr(ValueNothing.valueNothing);
		attr[116].setObserver(attr[115]);
		attr[117].setExpr(0);
		attr[117].setObserver(attr[110]);
		attr[118].setExpr(ValueNothing.valueNothing);
		attr[118].setObserver(attr[110]);
		// Starts as nothing; nothing else in this group reads or writes it.
		attr[120].setExpr(ValueNothing.valueNothing);
	}
}
