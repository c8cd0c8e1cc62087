/*
 * Builds a group holding two currency-with-account fields and a button, and in buildRef wires the
 * formulas, restrictions and observers of the attributes behind both fields. Each field uses its
 * own block of attributes: a value, an empty-list flag, a recompute flag, an account list, a
 * computed balance, its cache, a sign flag and a stored value used while no accounts are listed.
 * Changing a list raises its recompute flag, so the balance is fetched once through
 * GetSaldoFromKontoList and cached. The button handler fills both lists from one
 * GetSaldobalansList call.
 */
using LandaRio.Delf.Base;

public class Group__BNODK16__sid1__Group8 : Group {
	public Group__BNODK16__sid1__Group8() : base() {
	}
	/// <summary>
	/// Passes a null names array up the chain, then replaces name with a one-element array, so this
	/// constructor ends in the same state as the array constructor.
	/// </summary>
	public Group__BNODK16__sid1__Group8(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		this.name=new string[] {name};
	}
	public Group__BNODK16__sid1__Group8(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// The two currency fields and the button are created here with node numbers 406, 415 and
		// 424; their references are built later, in buildRef.
		subNode=new Section[] {
			new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f197,406,0),
			new Field__CurrencyWithAccountList(formRoot,this,Cache.c2.f678,415,0),
			new Field__StandardBitBtn(formRoot,this,Cache.c2.f679,424)
		};
	}
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// The flag limits the base setup to one run, while the sub-nodes below are rebuilt on
		// every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0,last=subNode.Length;i<last;i++) {
			subNode[i].buildRef();
		}
		// On Button, GetSaldobalansList is called with the first list; when local 0 is true, both
		// fields get local 1 as their list and local 2 as their sign flag, and both values are set
		// to 0 with the extra true argument. If exactly one account comes back, GetSaldobalans is
		// called for it, and when local 3 is true, local 4 goes into attr[584].
		eventHandler=new EventHandler[] {
			new EventHandler("Button",null,0,new Expr[] {
				new ExprLocBind(new LocBind(3,
					new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[] {
						new VariableAttr(attr[410]),
						ValueInt.New(1),
						ValueInt.New(1),
						ValueInt.New(1)
					},Cache.c5.ta2281)),
					new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] {
								new ActionAssign(attr[410],new VariableLocal(1)),
								new ActionAssign(attr[407],ValueInt.New(0),true),
								new ActionAssign(attr[413],new VariableLocal(2)),
								new ActionAssign(attr[419],new VariableLocal(1)),
								new ActionAssign(attr[416],ValueInt.New(0),true),
								new ActionAssign(attr[422],new VariableLocal(2)),
								new ExprIf(
									new ExprEqqInt(new ExprLength(new VariableLocal(1)),ValueInt.valueInt1),
									new ActionList(new Expr[] {
										new ExprLocBind(new LocBind(4,
											new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[] {
												new ExprHead(new VariableLocal(1)),
												ValueString.valueString0,
												ValueInt.New(1),
												ValueInt.New(1)
											},Cache.c5.ta2283)),
											new ActionList(new Expr[] {
												new ExprIf(
													new VariableLocal(3),
													new ActionList(new Expr[] {
														new ActionAssign(attr[584],new VariableLocal(4))
													}),
													new ActionList(Cache.c1.ea18)
												)
											})
										)
									}),
									new ActionList(Cache.c1.ea18)
								)
							}),
							new ActionList(Cache.c1.ea18)
						)
					})
				)
			})
		};
		// With an empty list the value is the stored amount in attr[414]; the next test repeats
		// the emptiness check (its constant 0 operand adds nothing) and yields nothing. Otherwise
		// it is the balance in attr[411], negated when attr[413] is set: 411 = 250 with 413 = 1
		// gives -250.
		attr[407].setExpr(new ExprIf(
			new VariableAttr(attr[408]),
			new VariableAttr(attr[414]),
			new ExprIf(
				new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[410]))),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[413]),
					new ExprUminusDouble(new VariableAttr(attr[411])),
					new VariableAttr(attr[411])
				)
			)
		));
		attr[407].Decimals=0;
		// When the value is locked, the list is cleared and the cache and sign are zeroed. Then,
		// with no accounts, the value is kept in attr[414] so the formula's first branch returns
		// it; otherwise attr[414] is reset to nothing.
		attr[407].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
			new ExprIf(
				new ExprIsLocked(new VariableAttr(attr[407])),
				new ActionList(new Expr[] {
					new ActionAssign(attr[410],new ExprList(new Expr[] {})),
					new ActionAssign(attr[412],ValueInt.New(0),true),
					new ActionAssign(attr[413],ValueInt.New(0),true)
				}),
				new ActionList(Cache.c1.ea18)
			),
			new ExprIf(
				new ExprOrBool(new VariableAttr(attr[408]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[410])))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[414],new VariableAttr(attr[407]))
				}),
				new ActionList(new Expr[] {
					new ActionAssign(attr[414],ValueNothing.valueNothing)
				})
			)
		}));
		attr[407].setObserver(attr[474]);
		// True exactly when the list is empty; its restriction zeroes the value once the list
		// holds accounts.
		attr[408].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[410]))));
		attr[408].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
			new ExprIf(
				new ExprNot(new VariableAttr(attr[408])),
				new ActionList(new Expr[] {
					new ActionAssign(attr[407],ValueInt.New(0),true)
				}),
				new ActionList(Cache.c1.ea18)
			)
		}));
		attr[408].setObserver(attr[407]);
		// The recompute flag starts cleared, so attr[411] reads the cache until the list changes.
		attr[409].setExpr(0);
		attr[409].setObserver(new AttrRef[] {
			attr[411]
		});
		attr[410].setExpr(new ExprList(new Expr[] {}));
		// Any change to the list raises the recompute flag that attr[411] tests.
		attr[410].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
			new ActionAssign(attr[409],ValueInt.New(1))
		}));
		attr[410].setObserver(new AttrRef[] {
			attr[411],
			attr[408],
			attr[407]
		});
		// Calls GetSaldoFromKontoList with the list and 0 only while the recompute flag and the
		// indexed attribute outside this group are both set; otherwise it returns the cached
		// attr[412].
		attr[411].setExpr(new ExprIf(
			new ExprAndBool(new VariableAttr(attr[409]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] {
				new VariableAttr(attr[410]),
				ValueInt.valueInt0
			},Cache.c5.ta2282),
			new VariableAttr(attr[412])
		));
		// Under the same condition, the flag is cleared and the fresh balance is copied into the
		// cache, so the external call runs once per list change.
		attr[411].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[409]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[] {
			new ActionAssign(attr[409],ValueInt.New(0)),
			new ActionAssign(attr[412],new VariableAttr(attr[411]))
		}));
		attr[411].setObserver(new AttrRef[] {
			attr[407]
		});
		// The cache starts as nothing; the value's restriction also zeroes it when the value is
		// locked.
		attr[412].setExpr(ValueNothing.valueNothing);
		attr[412].setObserver(attr[411]);
		attr[413].setExpr(0);
		attr[413].setObserver(attr[407]);
		attr[414].setExpr(ValueNothing.valueNothing);
		attr[414].setObserver(attr[407]);
		// Mirrors attr[407] for the second field, with every attribute index shifted by 9.
		attr[416].setExpr(new ExprIf(
			new VariableAttr(attr[417]),
			new VariableAttr(attr[423]),
			new ExprIf(
				new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[419]))),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[422]),
					new ExprUminusDouble(new VariableAttr(attr[420])),
					new VariableAttr(attr[420])
				)
			)
		));
		attr[416].Decimals=0;
		attr[416].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
			new ExprIf(
				new ExprIsLocked(new VariableAttr(attr[416])),
				new ActionList(new Expr[] {
					new ActionAssign(attr[419],new ExprList(new Expr[] {})),
					new ActionAssign(attr[421],ValueInt.New(0),true),
					new ActionAssign(attr[422],ValueInt.New(0),true)
				}),
				new ActionList(Cache.c1.ea18)
			),
			new ExprIf(
				new ExprOrBool(new VariableAttr(attr[417]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[419])))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[423],new VariableAttr(attr[416]))
				}),
				new ActionList(new Expr[] {
					new ActionAssign(attr[423],ValueNothing.valueNothing)
				})
			)
		}));
		attr[416].setObserver(attr[476]);
		attr[417].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[419]))));
		attr[417].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
			new ExprIf(
				new ExprNot(new VariableAttr(attr[417])),
				new ActionList(new Expr[] {
					new ActionAssign(attr[416],ValueInt.New(0),true)
				}),
				new ActionList(Cache.c1.ea18)
			)
		}));
		attr[417].setObserver(attr[416]);
		attr[418].setExpr(0);
		attr[418].setObserver(new AttrRef[] {
			attr[420]
		});
		attr[419].setExpr(new ExprList(new Expr[] {}));
		attr[419].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
			new ActionAssign(attr[418],ValueInt.New(1))
		}));
		attr[419].setObserver(new AttrRef[] {
			attr[420],
			attr[417],
			attr[416]
		});
		// Same as attr[411], except that -1 instead of 0 is passed as the second argument to
		// GetSaldoFromKontoList.
		attr[420].setExpr(new ExprIf(
			new ExprAndBool(new VariableAttr(attr[418]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] {
				new VariableAttr(attr[419]),
				new ExprUminusInt(ValueInt.valueInt1)
			},Cache.c5.ta2282),
			new VariableAttr(attr[421])
		));
		// Clears attr[418] and caches the fetched balance in attr[421], as for the first field.
		attr[420].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[418]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[] {
			new ActionAssign(attr[418],ValueInt.New(0)),
			new ActionAssign(attr[421],new VariableAttr(attr[420]))
		}));
		attr[420].setObserver(new AttrRef[] {
			attr[416]
		});
		attr[421].setExpr(ValueNothing.valueNothing);
		attr[421].setObserver(attr[420]);
		attr[422].setExpr(0);
		attr[422].setObserver(attr[416]);
		attr[423].setExpr(ValueNothing.valueNothing);
		attr[423].setObserver(attr[416]);
		// attr[425] starts as nothing and gets no restriction or observer here.
		attr[425].setExpr(ValueNothing.valueNothing);
	}
}
