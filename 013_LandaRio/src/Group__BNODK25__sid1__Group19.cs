/*
 * Builds a group of two currency-with-list fields and a button, then, in buildRef, wires the
 * form's shared attribute table to them through expressions, restrictions and setObserver links.
 * Attributes 260–267 serve the first field and 269–276 the second, in the same pattern: a list, a
 * dirty flag, a cached external balance, a sign flag and a stored value used while the list is
 * empty. The button handler fetches a list through GetSaldobalansList and pushes it into both
 * fields. If that list has exactly one entry, it then fetches a single balance into attr[548].
 */
using LandaRio.Delf.Base;

public class Group__BNODK25__sid1__Group19 : Group {

	public Group__BNODK25__sid1__Group19() { }
	
	public Group__BNODK25__sid1__Group19(
		Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Chains with a null name array, then replaces it with a one-element array that holds the
		// given name.
		this.name = new string[] { name };
	}
	
	public Group__BNODK25__sid1__Group19(
		Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Each child's node number is one less than the first attribute index wired for it in
		// buildRef: 259→260, 268→269 and 277→278.
		subNode = new Section[3];
		subNode[0] = 
			new Field__CurrencyWithAccountList(
				formRoot, this, Cache.c1.f82, 259, 0);
		subNode[1] = 
			new Field__CurrencyWithAccountList(
				formRoot, this, Cache.c1.f83, 268, 0);
		subNode[2] = 
			new Field__StandardBitBtn(
				formRoot, this, Cache.c1.f84, 277);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the child loop and
		// all the wiring below run on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();
	
		// Binds the GetSaldobalansList results to locals. Local 0 gates the whole update, local 1
		// is the list written to both 263 and 272, and local 2 is the flag written to 266 and 275.
		// Attributes 260 and 269 are reset to 0 with the true flag. When local 1 has length 1, its
		// head is passed to GetSaldobalans, and local 4 goes to attr[548] only if local 3 is true.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button", null, 0, 
				new Expr[] {
					new ExprLocBind(
						new LocBind(3,
							new ExprExtFun(
								"GetSaldobalansList",
								(Type)Cache.c5.t2280,
								new Expr[] {
									new VariableAttr(attr[263]),
									ValueInt.New(1),
									ValueInt.New(1),
									ValueInt.New(1),
								},
								Cache.c5.ta2281
							)
						),
						new ActionList(new Expr[]{
							new ExprIf(
								new VariableLocal(0),
								new ActionList(new Expr[]{
									new ActionAssign(
										attr[263], new VariableLocal(1), false),
									new ActionAssign(
										attr[260], ValueInt.New(0), true),
									new ActionAssign(
										attr[266], new VariableLocal(2), false),
									new ActionAssign(
										attr[272], new VariableLocal(1), false),
									new ActionAssign(
										attr[269], ValueInt.New(0), true),
									new ActionAssign(
										attr[275], new VariableLocal(2), false),
									new ExprIf(
										new ExprEqqInt(
											new ExprLength(
												new VariableLocal(1)),
											ValueInt.valueInt1),
										new ActionList(new Expr[]{
											new ExprLocBind(
												new LocBind(4,
													new ExprExtFun(
														"GetSaldobalans",
														(Type)Cache.c1.t12,
														new Expr[] {
															new ExprHead(new VariableLocal(1)),
															ValueString.valueString0,
															ValueInt.New(1),
															ValueInt.New(1),
														},
														Cache.c5.ta2283
													)
												),
												new ActionList(new Expr[]{
													new ExprIf(
														new VariableLocal(3),
														new ActionList(new Expr[]{
															new ActionAssign(
																attr[548], new VariableLocal(4), false)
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
					),
				}
			),
		};
	
		// With an empty list (261 true), the field shows the stored value 267. Otherwise it shows
		// the balance 264, negated when 266 is set. The leading 0 in the OR reduces that test to
		// the emptiness check alone.
		attr[260].setExpr(
			new ExprIf(
				new VariableAttr(attr[261]),
				new VariableAttr(attr[267]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							 new VariableAttr(attr[263])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[266]), 
						new ExprUminusDouble(
							new VariableAttr(attr[264])
						),
						new VariableAttr(attr[264])
					)
				)
			)
		);
		attr[260].Decimals = 0;
		// The restriction condition is the constant 1, so both steps run on every pass. A locked
		// field clears the list and zeroes 265 and 266. Then, while the list is empty, the field's
		// value is copied into 267 so it survives; otherwise 267 is cleared.
		attr[260].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[260])),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[263], new ExprList(new Expr[0]), false),
							new ActionAssign(
								attr[265], ValueInt.New(0), true),
							new ActionAssign(
								attr[266], ValueInt.New(0), true),
						}
					),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[261]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[263])
							)
						)
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[267], new VariableAttr(attr[260]), false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[267], ValueNothing.valueNothing, false),
					})
				),
			}
		));
		attr[260].setObserver(attr[557]);
		// True exactly when list 263 is empty.
		attr[261].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[263])
				)
			)
		);
		// Once the list is non-empty, 260 is reset to 0 with the true flag.
		attr[261].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[261])
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[260], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[261].setObserver(attr[260]);
		// Dirty flag: it starts at 0 and is raised by the restriction of 263.
		attr[262].setExpr(0);
		attr[262].setObserver(new AttrRef[] { attr[264] });
		attr[263].setExpr(new ExprList(new Expr[0]));
		// Any pass of 263's restriction marks the cached balance as stale by setting 262 to 1.
		attr[263].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] {
				new ActionAssign(
					attr[262], ValueInt.New(1), false)
			}
		));
		attr[263].setObserver(new AttrRef[] { attr[264], attr[261], attr[260] });
		// The external lookup is made only when 262 is set and the indexed attribute (2, 39, 7, 1)
		// is true; otherwise the cached 265 is returned. For example, after a list change 262=1,
		// so GetSaldoFromKontoList(263, 0) runs once.
		attr[264].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[262]),
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
					)
				),
				new ExprExtFun(
					"GetSaldoFromKontoList", Type.typeCurrency, 
					new Expr[] {
						new VariableAttr(attr[263]),
						ValueInt.valueInt0,
					},
					Cache.c5.ta2282
				),
				new VariableAttr(attr[265])
			)
		);
		// Under the same condition as the lookup, this clears the dirty flag and caches the
		// fetched balance in 265. The next evaluation of 264 therefore reads 265 instead of
		// calling out again.
		attr[264].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[262]),
				new VariableAttr(
					new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
				)
			),
			new Expr[] {
				new ActionAssign(attr[262], ValueInt.New(0), false),
				new ActionAssign(attr[265], new VariableAttr(attr[264]), false),
			}
		));
		attr[264].setObserver(new AttrRef[] { attr[260] });
		// Cache and stored value start as nothing, so an empty list shows nothing until a value is
		// entered.
		attr[265].setExpr(ValueNothing.valueNothing);
		attr[265].setObserver(attr[264]);
		attr[266].setExpr(0);
		attr[266].setObserver(attr[260]);
		attr[267].setExpr(ValueNothing.valueNothing);
		attr[267].setObserver(attr[260]);
		// Mirrors attr[260] for the second field: 270 for the emptiness test, 276 for the stored
		// value, 272 for the list, 275 for the sign and 273 for the balance.
		attr[269].setExpr(
			new ExprIf(
				new VariableAttr(attr[270]),
				new VariableAttr(attr[276]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							 new VariableAttr(attr[272])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[275]), 
						new ExprUminusDouble(
							new VariableAttr(attr[273])
						),
						new VariableAttr(attr[273])
					)
				)
			)
		);
		attr[269].Decimals = 0;
		// Same lock-and-store steps as the first field, acting on 272, 274, 275 and 276.
		attr[269].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[269])),
					new ActionList(
						new Expr[] {
							new ActionAssign(attr[272], new ExprList(new Expr[0]), false),
							new ActionAssign(
								attr[274], ValueInt.New(0), true),
							new ActionAssign(
								attr[275], ValueInt.New(0), true),
						}
					),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[270]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[272])
							)
						)
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[276], new VariableAttr(attr[269]), false),
					}),
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[276], ValueNothing.valueNothing, false),
					})
				),
			}
		));
		attr[269].setObserver(attr[559]);
		attr[270].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[272])
				)
			)
		);
		attr[270].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[270])
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[269], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[270].setObserver(attr[269]);
		attr[271].setExpr(0);
		attr[271].setObserver(new AttrRef[] { attr[273] });
		attr[272].setExpr(new ExprList(new Expr[0]));
		attr[272].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] {
				new ActionAssign(
					attr[271], ValueInt.New(1), false)
			}
		));
		attr[272].setObserver(new AttrRef[] { attr[273], attr[270], attr[269] });
		// Unlike attr[264], this lookup passes -1 rather than 0 as the second argument to
		// GetSaldoFromKontoList.
		attr[273].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[271]),
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
					)
				),
				new ExprExtFun(
					"GetSaldoFromKontoList", Type.typeCurrency, 
					new Expr[] {
						new VariableAttr(attr[272]),
						new ExprUminusInt(ValueInt.valueInt1),
					},
					Cache.c5.ta2282
				),
				new VariableAttr(attr[274])
			)
		);
		// Clears dirty flag 271 and caches the result in 274, as attr[264] does for the first
		// field.
		attr[273].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[271]),
				new VariableAttr(
					new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
				)
			),
			new Expr[] {
				new ActionAssign(attr[271], ValueInt.New(0), false),
				new ActionAssign(attr[274], new VariableAttr(attr[273]), false),
			}
		));
		attr[273].setObserver(new AttrRef[] { attr[269] });
		attr[274].setExpr(ValueNothing.valueNothing);
		attr[274].setObserver(attr[273]);
		attr[275].setExpr(0);
		attr[275].setObserver(attr[269]);
		attr[276].setExpr(ValueNothing.valueNothing);
		attr[276].setObserver(attr[269]);
		// Only this button attribute gets an initial value here; no restriction or observer is
		// wired for it.
		attr[278].setExpr(ValueNothing.valueNothing);
	}
}
