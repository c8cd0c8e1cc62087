/*
 * Builds a form group with two child fields and, in buildRef, wires attributes 458 to 468 into a
 * web of expressions, restrictions and observer lists. The constructors only create the child
 * sections. buildRef reads formRoot.attr directly, so it needs those attribute objects to exist
 * when it runs. It runs the base setup once, recurses into the children, then attaches a button
 * event handler and the per-attribute rules, which read and write one another's values.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group55 : Group {

    public Group__BNOTE611__sid1__Group55() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no name; the
    /// single name is wrapped into a one-element array only afterwards.
    /// </summary>
    public Group__BNOTE611__sid1__Group55(
        Form     formRoot,
        Section  parent,
        string   name,
        int      nodeNo
    ) : this(
        formRoot,
        parent,
        (string[])null,
        nodeNo
    ) {
        string[]    n;
        n = new string[]{
            name
        };
        this.name = n;

    }
    public Group__BNOTE611__sid1__Group55(
        Form       formRoot,
        Section    parent,
        string[]   names,
        int        nodeNo
    ) : base(
        formRoot,
        parent,
        names,
        nodeNo
    ) {

	// Exactly two children are created here, and buildRef later calls buildRef on each in this
	// order.
	subNode = new Section[]{
           new Field__CurrencyWithAccountRowListBytTegn(
               formRoot, 
               this,
               Cache.c1.f379,
               457,
               0
           )
          ,new Field__StandardBitBtn(
               formRoot, 
               this,
               Cache.c1.f382,
               467
           )
	};

    }

    public override void buildRef() {
	Attr          attrRef;
	Expr          expr;
        Attr[]        attr;
        Section[]     node;
        
	attr  = formRoot.attr;
	node  = formRoot.node;

	// The subnode hash is set up on every call, but the base setup is guarded by
	// buildRef_hasBeenCalled so a repeated call does not run it twice.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}

	for(int i=0; i<subNode.Length;i++) {
	    subNode[i].buildRef();
	}
	// On "Button", the external function gets attr 462 and the flag attr 24 AND NOT attr 26, and
	// its result is bound into locals. If local 0 is true, local 2 goes to 465, local 1 goes to
	// 462, and 458 is set to 0.
	eventHandler = new EventHandler[]{
		new EventHandler(
			"Button", 
			null, 
			0,
			new Expr[]{
				new ExprLocBind(
					new LocBind(
						3,
						new ExprExtFun(
							"BKFieldConnectToRowManager",
							Cache.c1.t169,
							new Expr[]{
								new VariableAttr(attr[ 462 ]),
								new ExprAndBool(
									new VariableAttr(attr[ 24 ]),
									new ExprNot(
										new VariableAttr(attr[ 26 ])
									)
								)
							},
							Cache.c1.ta170
						)
					),
					new ActionList(
						new Expr[]{
							new ExprIf(
								new VariableLocal(0),
								new ActionList(
									new Expr[]{
										new ActionAssign(attr[ 465 ],new VariableLocal(2),false),
										new ActionAssign(attr[ 462 ],new VariableLocal(1),false),
										new ActionAssign(attr[ 458 ],ValueInt.New(0),true)
									}
								),
								new ActionList(Cache.c1.ea18)
							)
						}
					)
				)
			}
		)
	};

	attrRef = attr[ 458 ];
		// Example: with 459 false, 461 non-empty, 465 true and 463 equal to 100, the result is
		// -100. The OrBool with constant 0 reduces to the emptiness test of 461 alone. When 459 is
		// true, the value stored in 466 is used instead.
		expr = 
			new ExprIf(
				new VariableAttr(attr[ 459 ]),
				new VariableAttr(attr[ 466 ]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[ 461 ])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[ 465 ]),
						new ExprUminusDouble(new VariableAttr(attr[ 463 ])),
						new VariableAttr(attr[ 463 ])
					)
				)
			);
	attrRef.setExpr(expr);
	    ((Attr)attrRef).Decimals = 0;
	    // When 458 is locked, 461 is cleared and 464 and 465 are zeroed. Then 466 keeps a copy of
	    // 458 only while 459 is true or 461 is empty; otherwise 466 is set to nothing.
	    attrRef.setRestriction(
		new Restriction(
		    ValueInt.New(1),
		    new Expr[]{
			new ExprIf(
			    new ExprIsLocked(
				new VariableAttr(attrRef)
			    ),
			    new ActionList(
				new Expr[]{
				    new ActionAssign(attr[ 461 ],new ExprList(new Expr[] {}),false),
				    new ActionAssign(attr[ 464 ],ValueInt.New(0),true),
				    new ActionAssign(attr[ 465 ],ValueInt.New(0),true)
				}
			    ),
			    new ActionList(Cache.c1.ea18)
			),
			new ExprIf(
			    new ExprOrBool(
				new VariableAttr(attr[ 459 ]),
				new ExprOrBool(
				    ValueInt.New(0),
				    new ExprEmpty(
					new VariableAttr(attr[ 461 ])
				    )
				)
			    ),
			    new ActionList(
				new Expr[]{
				    new ActionAssign(attr[ 466 ],new VariableAttr(attrRef),false)
				}
			    ),
			    new ActionList(
				new Expr[]{
				    new ActionAssign(attr[ 466 ],ValueNothing.valueNothing,false)
				}
			    )
			)
		    }
		)
	    );
	    ((Attr)attrRef).setObserver(
		new AttrRef[]{
		    attr[ 1069 ],
		    attr[ 916 ]
		}
	    );

	// 459 is true exactly when 461 is empty, because it negates a not-empty test.
	attrRef = attr[ 459 ];
		expr = 
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[ 461 ])
				)
			);
	attrRef.setExpr(expr);
	// Whenever 459 is false, 458 is forced to 0.
	attrRef.setRestriction(
		new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[ 459 ])
					),
					new ActionList(
						new Expr[]{
							new ActionAssign(attr[ 458 ],ValueInt.New(0),true)
						}
					),
					new ActionList(Cache.c1.ea18)
				)
			}
		)
	);
	attrRef.setObserver(attr[ 458 ]);

	attrRef = attr[ 460 ];
	// 460 starts at 0, and its restriction is gated on its own value, so the reload below runs
	// only after something sets 460.
	attrRef.setExpr(0);
	// The list is fetched again into 461. If that comes back empty while 462 is non-empty and 458
	// is unlocked, 461 gets a one-element list holding nothing, so it is no longer empty and 459
	// turns false.
	attrRef.setRestriction(
		new Restriction(
			new VariableAttr(attrRef),
			new Expr[]{
				new ActionAssign(
					attr[ 461 ],
					new ExprExtFun(
						"GetAccountsOnRowManager",
						Cache.c1.t6,
						new Expr[]{
							new VariableAttr(attr[ 462 ]),
							new ExprAndBool(
								new VariableAttr(attr[ 24 ]),
								new ExprNot(
									new VariableAttr(attr[ 26 ])
								)
							)
						},
						Cache.c1.ta170
					),
					false
				),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[ 461 ])
								),
								ValueInt.valueInt0
							),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[ 462 ])
								),
								ValueInt.valueInt0
							)
						),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[ 458 ])
							),
							ValueInt.New(0)
						)
					),
					new ActionList(
						new Expr[]{
							new ActionAssign(
								attr[ 461 ],
								new ExprList(
									new Expr[]{
										ValueNothing.valueNothing
									}
								),
								false
							)
						}
					),
					new ActionList(Cache.c1.ea18)
				)
			}
		)
	);
	attrRef.setObserver(attr[ 463 ]);

	attrRef = attr[ 461 ];
	// The empty initial list makes 459 start out true.
	attrRef.setExpr(new ExprList(new Expr[] {}));
	attrRef.setObserver(
		new AttrRef[]{
			attr[ 459 ],
			attr[ 458 ]
		}
	);

	attrRef = attr[ 462 ];
	// The initial value is a one-element list, so the length test on 462 in the reload passes from
	// the start.
	attrRef.setExpr(new ExprList(new Expr[]{Cache.c7.s3111}));
	// When 460 is set, this repeats 460's reload of 461. Then it sets 460 to 1 in every case,
	// which re-arms the recomputation of 463.
	attrRef.setRestriction(
		new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(
					new VariableAttr(attr[ 460 ]),
					new ActionList(
						new Expr[]{
							new ActionAssign(
								attr[ 461 ],
								new ExprExtFun(
									"GetAccountsOnRowManager",
									Cache.c1.t6,
									new Expr[]{
										new VariableAttr(attr[ 462 ]),
										new ExprAndBool(
											new VariableAttr(attr[ 24 ]),
											new ExprNot(
												new VariableAttr(attr[ 26 ])
											)
										)
									},
									Cache.c1.ta170
								),
								false
							),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(attr[ 461 ])
											),
											ValueInt.valueInt0
										),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[ 462 ])
											),
											ValueInt.valueInt0
										)
									),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(attr[ 458 ])
										),
										ValueInt.New(0)
									)
								),
								new ActionList(
									new Expr[]{
										new ActionAssign(
											attr[ 461 ],
											new ExprList(
												new Expr[]{
													ValueNothing.valueNothing
												}
											),
											false
										)
									}
								),
								new ActionList(Cache.c1.ea18)
							)
						}
					),
					new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(attr[ 460 ],ValueInt.New(1),false)
			}
		)
	);
	attrRef.setObserver(attr[ 463 ]);

	attrRef = attr[ 463 ];
	// When 460 and the indexed attribute (2, 38, 7, 1) both hold, the value is recomputed by the
	// external function, with index 0 and the same flag pair. Otherwise it falls back to the value
	// cached in 464.
	attrRef.setExpr(
		new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[ 460 ]),
				new VariableAttr(
					new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
				)
			),
			new ExprExtFun(
				"GetSaldoFromAccountRowList",
				Type.typeCurrency,
				new Expr[]{
					new VariableAttr(attr[ 462 ]),
					ValueInt.valueInt0,
					new ExprAndBool(
						new VariableAttr(attr[ 24 ]),
						new ExprNot(
							new VariableAttr(attr[ 26 ])
						)
					)
				},
				Cache.c1.ta185
			),
			new VariableAttr(attr[ 464 ])
		)
	);
	// Under the same condition, 460 is reset to 0 and the new 463 is copied into 464. Example: 460
	// is 1 and the function yields 250, so 464 becomes 250 and later reads return 250 until 460 is
	// set again.
	attrRef.setRestriction(
		new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[ 460 ]),
				new VariableAttr(
					new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
				)
			),
			new Expr[]{
				new ActionAssign(attr[ 460 ],ValueInt.New(0),false),
				new ActionAssign(attr[ 464 ],new VariableAttr(attr[ 463 ]),false)
			}
		)
	);
	attrRef.setObserver(attr[ 458 ]);
	// 464 starts as nothing, so 463 is nothing until the first recomputation.
	attr[ 464 ].setExpr(ValueNothing.valueNothing);
	attr[ 464 ].setObserver(attr[ 463 ]);

	// 465 starts at 1, so 458 shows the negated value of 463 until the button handler or a lock
	// changes it.
	attr[ 465 ].setExpr(1);
	((Attr)attr[ 465 ]).setObserver(attr[ 458 ]);

	// 466 starts as nothing; the restriction on 458 fills or clears it.
	attr[ 466 ].setExpr(ValueNothing.valueNothing);
	((Attr)attr[ 466 ]).setObserver(attr[ 458 ]);

	// 468 gets only an initial value here, with no expression or observer wiring.
	attr[ 468 ].setExpr(ValueNothing.valueNothing);
    }
}
