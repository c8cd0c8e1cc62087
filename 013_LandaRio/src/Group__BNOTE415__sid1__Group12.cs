/*
 * Defines a form group with two child fields, a currency row-list field and a button, and wires
 * the form's shared attribute table in buildRef. The constructors only create the children.
 * buildRef must run later, once formRoot.attr is filled, because every rule indexes into that
 * shared array. It attaches a button handler, then gives attributes 150 to 158 and 160 their
 * expressions, restrictions and observer lists. Attribute 155 holds a saldo that is fetched only
 * while 152 and an indexed attribute are set and is otherwise read back from 156. Attribute 150
 * derives its value from 151, 153, 155, 157 and 158.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group12 : Group
{
    public Group__BNOTE415__sid1__Group12()
      : base()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base receives null and this.name is
    /// set to a one-element array only afterwards.
    /// </summary>
    public Group__BNOTE415__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names=new string[1];
        names[0]=name;
	this.name=names;
    }

    /// <summary>
    /// Creates exactly two child sections, and buildRef iterates subNode by its length.
    /// </summary>
    public Group__BNOTE415__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
	subNode=new Section[2];
        subNode[0]=new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f68, 149, 0);
        subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f26, 159);
    }

    public override void buildRef()
    {
	Attr[] attr=formRoot.attr;
	Section[] node=formRoot.node;
	initSubNodeHash();
	// The flag keeps base.buildRef from running twice, while the subnode hash, the children and
	// the rules below are rebuilt on every call.
	if(!buildRef_hasBeenCalled)
	    base.buildRef();
	int i;
	for(i=0;i<subNode.Length;i++)
	    subNode[i].buildRef();
	// The button handler calls BKFieldConnectToRowManager with 154 and the flag "32 and not 34",
	// binds it with count 3, then reads locals 0 to 2. If local 0 is true, it stores local 2 in
	// 157 and local 1 in 154, and resets 150 to 0. Otherwise it runs the shared list
	// Cache.c1.ea18.
	eventHandler=new EventHandler[]{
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
					    new VariableAttr(attr[154]),
					    new ExprAndBool(
						new VariableAttr(attr[32]),
						new ExprNot(
						    new VariableAttr(attr[34])
						)
					    )
					},
				    Cache.c1.ta170
				    )
				),
			    (Expr)new ActionList(
				    new Expr[]{
					new ExprIf(
					    new VariableLocal(0),
					    new ActionList(
						new Expr[]{
						    new ActionAssign(attr[157],new VariableLocal(2),false),
						    new ActionAssign(attr[154],new VariableLocal(1),false),
						    new ActionAssign(attr[150],ValueInt.New(0),true)
						}
					    ),
					    new ActionList(
						Cache.c1.ea18
					    )
					)
				    }
				)
			    )
	    }
	)
	};
	// If 151 is set, 150 takes the stored 158. Otherwise, if 153 is empty (the OR with 0 reduces
	// to that test), it yields nothing. Otherwise it yields 155, negated when 157 is set. Example:
	// with 151 false, 153 non-empty, 157 true and 155 = 40, the result is -40.
	attr[150].setExpr(
		new ExprIf(
		    new VariableAttr(attr[151]),
		    new VariableAttr(attr[158]),
		    new ExprIf(
			new ExprOrBool(
			    ValueInt.New(0),
			    new ExprEmpty(
				new VariableAttr(attr[153])
			    )
			),
			ValueNothing.valueNothing,
			new ExprIf(
			    new VariableAttr(attr[157]),
			    new ExprUminusDouble(
				new VariableAttr(attr[155])
			    ),
			    new VariableAttr(attr[155])
			)
		    )
		)
	);
	attr[150].Decimals=0;
	// When 150 is locked, lists 153 and 154 are cleared and 156 and 157 are reset. Then 158 copies
	// 150 when 151 is set or 153 is empty, and is cleared to nothing otherwise.
	attr[150].setRestriction(
		new Restriction(
		    ValueInt.New(1),
		    new Expr[]{
			new ExprIf(
			    new ExprIsLocked(
				new VariableAttr(attr[150])
			    ),
			    new ActionList(
				new Expr[]{
				    new ActionAssign(attr[153],new ExprList(new Expr[0]),false),
				    new ActionAssign(attr[154],new ExprList(new Expr[0]),false),
				    new ActionAssign(attr[156],ValueInt.New(0),true),
				    new ActionAssign(attr[157],ValueInt.New(0),true)
				}
			    ),
			    new ActionList(
				Cache.c1.ea18
			    )
			),
			new ExprIf(
			    new ExprOrBool(
				new VariableAttr(attr[151]),
				new ExprOrBool(
				    ValueInt.New(0),
				    new ExprEmpty(
					new VariableAttr(attr[153])
				    )
				)
			    ),
			    new ActionList(
				new Expr[]{
				    new ActionAssign(attr[158],new VariableAttr(attr[150]),false)
				}
			    ),
			    new ActionList(
				new Expr[]{
				    new ActionAssign(attr[158],ValueNothing.valueNothing,false)
				}
			    )
			)
		    }
		)
	);
	attr[150].setObserver(
	    new AttrRef[]{
		attr[2041],
		new AttrRefWithSelection(129,1716,2,7),
		attr[2079]
	    }
	);
	// 151 is true exactly when list 153 is empty.
	attr[151].setExpr(
		new ExprNot(
		    new ExprNotEmpty(
			new VariableAttr(attr[153])
		    )
		)
	);
	// A false 151, meaning 153 has entries, resets 150 to 0.
	attr[151].setRestriction(
		new Restriction(
		    ValueInt.New(1),
		    new Expr[]{
			new ExprIf(
			    new ExprNot(
				new VariableAttr(attr[151])
			    ),
			    new ActionList(
				new Expr[]{
				    new ActionAssign(attr[150],ValueInt.New(0),true)
				}
			    ),
			    new ActionList(
				Cache.c1.ea18
			    )
			)
		    }
		)
	);
	attr[151].setObserver(attr[150]);
	attr[152].setExpr(0);
	// Guarded by its own value, this rule refetches 153 through GetAccountsOnRowManager. If the
	// fetch returns an empty list while 154 is non-empty and 150 is unlocked, 153 becomes a
	// one-element list holding nothing. That keeps 153 non-empty, so 151 stays false.
	attr[152].setRestriction(
		new Restriction(
		    new VariableAttr(attr[152]),
		    new Expr[]{
			new ActionAssign(
			    attr[153],
			    new ExprExtFun(
				"GetAccountsOnRowManager",
				Cache.c1.t6,
				new Expr[]{
				    new VariableAttr(attr[154]),
				    new ExprAndBool(
					new VariableAttr(attr[32]),
					new ExprNot(
					    new VariableAttr(attr[34])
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
					    new VariableAttr(attr[153])
					),
					ValueInt.valueInt0
				    ),
				    new ExprGtInt(
					new ExprLength(
					    new VariableAttr(attr[154])
					),
					ValueInt.valueInt0
				    )
				),
				new ExprEqqInt(
				    new ExprIsLocked(
					new VariableAttr(attr[150])
				    ),
				    ValueInt.New(0)
				)
			    ),
			    new ActionList(
				new Expr[]{
				    new ActionAssign(
					attr[153],
					new ExprList(
					    new Expr[1]{
						ValueNothing.valueNothing
					    }
					),
					false
				    )
				}
			    ),
			    new ActionList(
				Cache.c1.ea18
			    )
			)
		    }
		)
	);
	attr[152].setObserver(
	    new AttrRef[]{
		attr[155]
	    }
	);
	// 153 starts as an empty list, so 151 starts true and 150 initially yields 158.
	attr[153].setExpr(new ExprList(new Expr[0]));
	attr[153].setObserver(
	    new AttrRef[]{
		attr[151],
		attr[150]
	    }
	);
	// 154 matches the string in 1984 against cached constants in turn. The first match yields a
	// four-element list built by three appends. Each later match yields a one-element list, and no
	// match yields nothing.
	attr[154].setExpr(
		new ExprIf(
		    new ExprEqqString(
			new VariableAttr(attr[1984]),
			Cache.c7.s3450
		    ),
		    new ExprAddList(
			new ExprAddList(
			    new ExprAddList(
				new ExprList(
				    new Expr[1]{
					Cache.c7.s3398
				    }
				),
				new ExprList(
				    new Expr[1]{
					Cache.c8.s3539
				    }
				)
			    ),
			    new ExprList(
				new Expr[1]{
				    Cache.c8.s3540
				}
			    )
			),
			new ExprList(
			    new Expr[1]{
				Cache.c8.s3541
			    }
			)
		    ),
		    new ExprIf(
			new ExprEqqString(
			    new VariableAttr(attr[1984]),
			    Cache.c8.s3505
			),
			new ExprList(
			    new Expr[1]{
				Cache.c8.s3542
			    }
			),
			new ExprIf(
			    new ExprEqqString(
				new VariableAttr(attr[1984]),
				Cache.c6.s2811
			    ),
			    new ExprList(
				new Expr[1]{
				    Cache.c7.s3481
				}
			    ),
			    new ExprIf(
				new ExprEqqString(
				    new VariableAttr(attr[1984]),
				    Cache.c8.s3507
				),
				new ExprList(
				    new Expr[1]{
					Cache.c8.s3543
				    }
				),
				new ExprIf(
				    new ExprEqqString(
					new VariableAttr(attr[1984]),
					Cache.c8.s3508
				    ),
				    new ExprList(
					new Expr[1]{
					    Cache.c8.s3544
					}
				    ),
				    new ExprIf(
					new ExprEqqString(
					    new VariableAttr(attr[1984]),
					    Cache.c8.s3509
					),
					new ExprList(
					    new Expr[1]{
						Cache.c8.s3545
					    }
					),
					ValueNothing.valueNothing
				    )
				)
			    )
			)
		    )
		)
	);
	// Repeats 152's refetch of 153 only when 152 is set, then always sets 152 to 1 so that 155 may
	// fetch again.
	attr[154].setRestriction(
		new Restriction(
		    ValueInt.New(1),
		    new Expr[]{
			new ExprIf(
				new VariableAttr(attr[152]),
				new ActionList(
				    new Expr[]{
					new ActionAssign(
					    attr[153],
					    new ExprExtFun(
						"GetAccountsOnRowManager",
						Cache.c1.t6,
						new Expr[]{
						    new VariableAttr(attr[154]),
						    new ExprAndBool(
							new VariableAttr(attr[32]),
							new ExprNot(
							    new VariableAttr(attr[34])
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
							    new VariableAttr(attr[153])
							),
							ValueInt.valueInt0
						    ),
						    new ExprGtInt(
							new ExprLength(
							    new VariableAttr(attr[154])
							),
							ValueInt.valueInt0
						    )
						),
						new ExprEqqInt(
						    new ExprIsLocked(
							new VariableAttr(attr[150])
						    ),
						    ValueInt.New(0)
						)
					    ),
					    new ActionList(
						new Expr[]{
						    new ActionAssign(
							attr[153],
							new ExprList(
							    new Expr[1]{
								ValueNothing.valueNothing
							    }
							),
							false
						    )
						}
					    ),
					    new ActionList(
						Cache.c1.ea18
					    )
					)
				    }
				),
				new ActionList(
				    Cache.c1.ea18
				)
			),
			new ActionAssign(attr[152],ValueInt.New(1),false)
		    }
		)
	);
	attr[154].setObserver(attr[155]);
	// 155 calls GetSaldoFromAccountRowList on 154 with 0 and the "32 and not 34" flag only while
	// 152 and the indexed attribute are both true. Otherwise it returns the cached 156.
	attr[155].setExpr(
		new ExprIf(
		    new ExprAndBool(
			new VariableAttr(attr[152]),
			new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
		    ),
		    new ExprExtFun(
			"GetSaldoFromAccountRowList",
			Type.typeCurrency,
			new Expr[3]{
			    new VariableAttr(attr[154]),
			    ValueInt.valueInt0,
			    new ExprAndBool(
				new VariableAttr(attr[32]),
				new ExprNot(
				    new VariableAttr(attr[34])
				)
			    )
			},
			    Cache.c1.ta185
		    ),
		    new VariableAttr(attr[156])
		)
	);
	// After a fetch, this clears 152 and caches the result in 156, so later reads reuse 156 until
	// 154's rule sets 152 again.
	attr[155].setRestriction(
		new Restriction(
		    new ExprAndBool(
			new VariableAttr(attr[152]),
			new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
		    ),
		    new Expr[]{
			new ActionAssign(attr[152],ValueInt.New(0),false),
			new ActionAssign(attr[156],new VariableAttr(attr[155]),false)
		    }
		)
	);
	attr[155].setObserver(
	    new AttrRef[]{
		attr[150]
	    }
	);
	// 156, 158 and 160 start as nothing, and 157 starts at 0. So 150 is not negated until the
	// button stores a value in 157.
	attr[156].setExpr(ValueNothing.valueNothing);
	attr[156].setObserver(attr[155]);
	attr[157].setExpr(0);
	attr[157].setObserver(attr[150]);
	attr[158].setExpr(ValueNothing.valueNothing);
	attr[158].setObserver(attr[150]);
	attr[160].setExpr(ValueNothing.valueNothing);
    }
}
