/*
 * Builds a form group with two currency account-row-list fields and a button, and wires the rules
 * that link them inside the form's shared attribute array. The constructor creates the three child
 * sections. buildRef must then run to hook up the base and the children, and to attach
 * expressions, restrictions and observer lists to attributes 226–246 of formRoot.attr. Two
 * parallel blocks, 226–234 and 236–244, compute an amount from an account row list. They differ in
 * the second argument passed to GetSaldoFromAccountRowList (0 versus -1) and in their observer
 * lists. The "Button" handler fills both blocks at once from a single BKFieldConnectToRowManager
 * call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE460__sid1__Group169 : Group {

	public Group__BNOTE460__sid1__Group169() {
	}


	/// <summary>
	/// Chains to the names constructor with a null array, so the base and the child fields are
	/// built first. It then replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE460__sid1__Group169(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BNOTE460__sid1__Group169(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The numbers 225, 235 and 245 given to the children line up with the attribute blocks
		// that buildRef wires: 226–234, 236–244 and 246.
		subNode = new Section[] {
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f409, 225, 0),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f420, 235, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 245)
		};

	}

	/// <summary>
	/// Children get their refs before this group's handler and attributes are set. The "Button"
	/// handler binds three locals from BKFieldConnectToRowManager, called with attribute 230 and
	/// (24 and not 26). When local 0 is true, it copies local 2 into both sign flags (233, 243) and
	/// local 1 into both statement lists (230, 240), and resets both amounts (226, 236) to 0 with
	/// the true flag. Otherwise it runs Cache.c1.ea18. Only 230 is passed to the call, yet 240 is
	/// overwritten as well.
	/// </summary>
	public override void buildRef()	{
		// Consts 
		Attr[] n10004AttrNoList = formRoot.attr;
		Section[] n10004NodeNoList = formRoot.node;

		// Use copy of sub nodes 
		initSubNodeHash();

		// Refs are build already... 
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Build sub nodes 
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// EventHandlers 
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
						new VariableAttr(n10004AttrNoList[230]),
						new ExprAndBool(
							new VariableAttr(n10004AttrNoList[24]),
							new ExprNot(
								new VariableAttr(n10004AttrNoList[26])))
					}, Cache.c1.ta170)),
					new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] {
								new ActionAssign(n10004AttrNoList[233], new VariableLocal(2), false),
								new ActionAssign(n10004AttrNoList[230], new VariableLocal(1), false),
								new ActionAssign(n10004AttrNoList[226], ValueInt.New(0), true),
								new ActionAssign(n10004AttrNoList[243], new VariableLocal(2), false),
								new ActionAssign(n10004AttrNoList[240], new VariableLocal(1), false),
								new ActionAssign(n10004AttrNoList[236], ValueInt.New(0), true)
							}),
							new ActionList(Cache.c1.ea18))
					}))
			})
		};


		// Attr Wd.In con.Billpayment.BillpaymentIn2.BG dom.456.Field@1404084745.Amount 
		n10004AttrNoList[226].setExpr(new ExprIf(new VariableAttr(n10004AttrNoList[227]), new VariableAttr(n10004AttrNoList[234]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(n10004AttrNoList[229]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(n10004AttrNoList[233]), new ExprUminusDouble(new VariableAttr(n10004AttrNoList[231])), new VariableAttr(n10004AttrNoList[231])))));
		// The amount above resolves in this order: if 227 holds, use 234. If 229 is empty, use
		// nothing. Otherwise use 231, negated when 233 is set. Example: with 227 false, 229
		// non-empty and 231 = 150, 233 = 1 gives -150 and 233 = 0 gives 150. The result is kept
		// with zero decimals.
		n10004AttrNoList[226].Decimals = 0;
		// The condition is the constant 1. If 226 is locked, 229 and 230 are cleared to empty
		// lists and 232 and 233 are zeroed. Then 226 is copied into the out amount 234 when 227
		// holds or 229 is empty; otherwise 234 becomes nothing. That 234 is what the expression's
		// first branch reads back.
		n10004AttrNoList[226].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprIsLocked(new VariableAttr(n10004AttrNoList[226])),
				new ActionList(new Expr[] {
					new ActionAssign(n10004AttrNoList[229], new ExprList(new Expr[] {
						}),false),
					new ActionAssign(n10004AttrNoList[230], new ExprList(new Expr[] {
						}),false),
					new ActionAssign(n10004AttrNoList[232], ValueInt.New(0), true),
					new ActionAssign(n10004AttrNoList[233], ValueInt.New(0), true)
				}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool(new VariableAttr(n10004AttrNoList[227]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(n10004AttrNoList[229])))),
				new ActionList(new Expr[] {
					new ActionAssign(n10004AttrNoList[234], new VariableAttr(n10004AttrNoList[226]),false)
				}),
				new ActionList(new Expr[] {
					new ActionAssign(n10004AttrNoList[234], ValueNothing.valueNothing,false)
				}))
		}));
		// The observer list differs from 236's only in the selection reference (1101 versus 1099)
		// and in the last entry (1070 versus 1074).
		n10004AttrNoList[226].setObserver(new AttrRef[] { n10004AttrNoList[1097], n10004AttrNoList[1090], n10004AttrNoList[1088], new AttrRefWithSelection(134, 1101, 2, 7), n10004AttrNoList[1086], n10004AttrNoList[1394], n10004AttrNoList[1070] });

		// Attr Wd.NeedToCommit 
		n10004AttrNoList[227].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(n10004AttrNoList[229]))));
		// 227 is true exactly when 229 is empty. When it turns false, that is when 229 holds
		// entries, the restriction sets 226 to 0 with the true flag.
		n10004AttrNoList[227].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprNot(new VariableAttr(n10004AttrNoList[227])),
				new ActionList(new Expr[] {
					new ActionAssign(n10004AttrNoList[226], ValueInt.New(0), true)
				}),
				new ActionList(Cache.c1.ea18))
		}));
		// 226 reads 227 in its first branch.
		n10004AttrNoList[227].setObserver(n10004AttrNoList[226]);

		// Attr Wd.ManualyChanged 
		n10004AttrNoList[228].setExpr(0);
		// The flag starts at 0, and the restriction is guarded by the flag itself. It reloads 229
		// from GetAccountsOnRowManager using 230 and (24 and not 26). If that returns no entries
		// while 230 has entries and 226 is unlocked, 229 is set to a one-element list holding
		// nothing instead of staying empty.
		n10004AttrNoList[228].setRestriction(new Restriction(new VariableAttr(n10004AttrNoList[228]), new Expr[] {
			new ActionAssign(n10004AttrNoList[229], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(n10004AttrNoList[230]),
				new ExprAndBool(
					new VariableAttr(n10004AttrNoList[24]),
					new ExprNot(
						new VariableAttr(n10004AttrNoList[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(n10004AttrNoList[229])),
							ValueInt.valueInt0),
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(n10004AttrNoList[230])),
							ValueInt.valueInt0)),
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr(n10004AttrNoList[226])),
						ValueInt.New(0))),
				new ActionList(new Expr[] {
					new ActionAssign(n10004AttrNoList[229], new ExprList(new Expr[] {
						ValueNothing.valueNothing
						}),false)
				}),
				new ActionList(Cache.c1.ea18))
		}));
		// 231 uses this flag as part of its condition.
		n10004AttrNoList[228].setObserver(new AttrRef[] { n10004AttrNoList[231] });

		// Attr Wd.Selections 
		n10004AttrNoList[229].setExpr(new ExprList(new Expr[] {
			}));
		// Selections start as an empty list. 227 derives from it and 226 tests it for emptiness.
		n10004AttrNoList[229].setObserver(new AttrRef[] { n10004AttrNoList[227], n10004AttrNoList[226] });

		// Attr Wd.PossibleStatements 
		n10004AttrNoList[230].setExpr(new ExprList(new Expr[] {
			Cache.c8.s3794
			}));
		// The statements start as a one-element list of Cache.c8.s3794. When 228 is set, the
		// restriction repeats the same reload of 229 that 228's own restriction performs. It then
		// sets 228 to 1 unconditionally, so after this step 231 can take its computed branch.
		n10004AttrNoList[230].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new VariableAttr(n10004AttrNoList[228]),
				new ActionList(new Expr[] {
					new ActionAssign(n10004AttrNoList[229], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
							new VariableAttr(n10004AttrNoList[230]),
							new ExprAndBool(
								new VariableAttr(n10004AttrNoList[24]),
								new ExprNot(
									new VariableAttr(n10004AttrNoList[26])))
						}, Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(n10004AttrNoList[229])),
									ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(n10004AttrNoList[230])),
									ValueInt.valueInt0)),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(n10004AttrNoList[226])),
								ValueInt.New(0))),
						new ActionList(new Expr[] {
							new ActionAssign(n10004AttrNoList[229], new ExprList(new Expr[] {
								ValueNothing.valueNothing
								}),false)
						}),
						new ActionList(Cache.c1.ea18))
				}),
				new ActionList(Cache.c1.ea18)),
			new ActionAssign(n10004AttrNoList[228], ValueInt.New(1), false)
		}));
		// 231 passes 230 to GetSaldoFromAccountRowList.
		n10004AttrNoList[230].setObserver(n10004AttrNoList[231]);

		// Attr Wd.Account 
		n10004AttrNoList[231].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(n10004AttrNoList[228]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
				new VariableAttr(n10004AttrNoList[230]),
				ValueInt.valueInt0,
				new ExprAndBool(
					new VariableAttr(n10004AttrNoList[24]),
					new ExprNot(
						new VariableAttr(n10004AttrNoList[26])))
			}, Cache.c1.ta185),
			new VariableAttr(n10004AttrNoList[232])));
		// 231 computes GetSaldoFromAccountRowList(230, 0, 24 and not 26) only while 228 and the
		// indexed attribute (2, 40, 7, 1) are both true. Otherwise it falls back to 232. Under the
		// same condition, the restriction clears 228 and copies 231 into 232. After that, 231
		// reads the stored value from 232 until 228 is raised again.
		n10004AttrNoList[231].setRestriction(new Restriction(new ExprAndBool(
				new VariableAttr(n10004AttrNoList[228]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(n10004AttrNoList[228], ValueInt.New(0), false),
			new ActionAssign(n10004AttrNoList[232], new VariableAttr(n10004AttrNoList[231]), false)
		}));
		// 226 uses 231 as its base amount.
		n10004AttrNoList[231].setObserver(new AttrRef[] { n10004AttrNoList[226] });

		// Attr Wd [unnamed] 
		n10004AttrNoList[232].setExpr(ValueNothing.valueNothing);
		// Holds the last computed saldo and starts as nothing. 231 returns it while its condition
		// is false.
		n10004AttrNoList[232].setObserver(n10004AttrNoList[231]);

		// Attr Wd [unnamed] 
		n10004AttrNoList[233].setExpr(0);
		// Sign flag, starting at 0, that the button handler sets from local 2. A non-zero value
		// makes 226 the negation of 231.
		n10004AttrNoList[233].setObserver(n10004AttrNoList[226]);

		// Attr Wd.Out con.Billpayment.BillpaymentIn2.BG dom.456.Field@1572039971.Amount 
		n10004AttrNoList[234].setExpr(ValueNothing.valueNothing);
		// The out amount starts as nothing and is written only by 226's restriction.
		n10004AttrNoList[234].setObserver(n10004AttrNoList[226]);

		// Attr Wd.In con.Billpayment.BillpaymentIn2.BG dom.456.Field@446610962.Amount 
		n10004AttrNoList[236].setExpr(new ExprIf(new VariableAttr(n10004AttrNoList[237]), new VariableAttr(n10004AttrNoList[244]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(n10004AttrNoList[239]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(n10004AttrNoList[243]), new ExprUminusDouble(new VariableAttr(n10004AttrNoList[241])), new VariableAttr(n10004AttrNoList[241])))));
		// The second block mirrors the first, with every index shifted by ten: 236 reads 237, 239,
		// 241, 243 and 244. The same traced cases apply.
		n10004AttrNoList[236].Decimals = 0;
		// Same lock and out-amount handling as 226, clearing 239, 240, 242 and 243 and writing
		// 244.
		n10004AttrNoList[236].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprIsLocked(new VariableAttr(n10004AttrNoList[236])),
				new ActionList(new Expr[] {
					new ActionAssign(n10004AttrNoList[239], new ExprList(new Expr[] {
						}),false),
					new ActionAssign(n10004AttrNoList[240], new ExprList(new Expr[] {
						}),false),
					new ActionAssign(n10004AttrNoList[242], ValueInt.New(0), true),
					new ActionAssign(n10004AttrNoList[243], ValueInt.New(0), true)
				}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool(new VariableAttr(n10004AttrNoList[237]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(n10004AttrNoList[239])))),
				new ActionList(new Expr[] {
					new ActionAssign(n10004AttrNoList[244], new VariableAttr(n10004AttrNoList[236]),false)
				}),
				new ActionList(new Expr[] {
					new ActionAssign(n10004AttrNoList[244], ValueNothing.valueNothing,false)
				}))
		}));
		// The observers differ from 226's in the selection reference and in the last entry.
		n10004AttrNoList[236].setObserver(new AttrRef[] { n10004AttrNoList[1097], n10004AttrNoList[1090], n10004AttrNoList[1088], new AttrRefWithSelection(134, 1099, 2, 7), n10004AttrNoList[1086], n10004AttrNoList[1394], n10004AttrNoList[1074] });

		// Attr Wd.NeedToCommit 
		n10004AttrNoList[237].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(n10004AttrNoList[239]))));
		// 237 is true exactly when 239 is empty. Once 239 has entries, 236 is reset to 0.
		n10004AttrNoList[237].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprNot(new VariableAttr(n10004AttrNoList[237])),
				new ActionList(new Expr[] {
					new ActionAssign(n10004AttrNoList[236], ValueInt.New(0), true)
				}),
				new ActionList(Cache.c1.ea18))
		}));
		// 236 reads 237 in its first branch.
		n10004AttrNoList[237].setObserver(n10004AttrNoList[236]);

		// Attr Wd.ManualyChanged 
		n10004AttrNoList[238].setExpr(0);
		// Same reload as 228, reading 240 and checking the lock on 236.
		n10004AttrNoList[238].setRestriction(new Restriction(new VariableAttr(n10004AttrNoList[238]), new Expr[] {
			new ActionAssign(n10004AttrNoList[239], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(n10004AttrNoList[240]),
				new ExprAndBool(
					new VariableAttr(n10004AttrNoList[24]),
					new ExprNot(
						new VariableAttr(n10004AttrNoList[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(n10004AttrNoList[239])),
							ValueInt.valueInt0),
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(n10004AttrNoList[240])),
							ValueInt.valueInt0)),
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr(n10004AttrNoList[236])),
						ValueInt.New(0))),
				new ActionList(new Expr[] {
					new ActionAssign(n10004AttrNoList[239], new ExprList(new Expr[] {
						ValueNothing.valueNothing
						}),false)
				}),
				new ActionList(Cache.c1.ea18))
		}));
		// 241 uses this flag in its condition.
		n10004AttrNoList[238].setObserver(new AttrRef[] { n10004AttrNoList[241] });

		// Attr Wd.Selections 
		n10004AttrNoList[239].setExpr(new ExprList(new Expr[] {
			}));
		// 237 derives from 239, and 236 tests it for emptiness.
		n10004AttrNoList[239].setObserver(new AttrRef[] { n10004AttrNoList[237], n10004AttrNoList[236] });

		// Attr Wd.PossibleStatements 
		n10004AttrNoList[240].setExpr(new ExprList(new Expr[] {
			Cache.c8.s3794
			}));
		// Same as 230's restriction, acting on 238 and 239, and always raising 238 at the end.
		n10004AttrNoList[240].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new VariableAttr(n10004AttrNoList[238]),
				new ActionList(new Expr[] {
					new ActionAssign(n10004AttrNoList[239], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
							new VariableAttr(n10004AttrNoList[240]),
							new ExprAndBool(
								new VariableAttr(n10004AttrNoList[24]),
								new ExprNot(
									new VariableAttr(n10004AttrNoList[26])))
						}, Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(n10004AttrNoList[239])),
									ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(n10004AttrNoList[240])),
									ValueInt.valueInt0)),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(n10004AttrNoList[236])),
								ValueInt.New(0))),
						new ActionList(new Expr[] {
							new ActionAssign(n10004AttrNoList[239], new ExprList(new Expr[] {
								ValueNothing.valueNothing
								}),false)
						}),
						new ActionList(Cache.c1.ea18))
				}),
				new ActionList(Cache.c1.ea18)),
			new ActionAssign(n10004AttrNoList[238], ValueInt.New(1), false)
		}));
		// 241 passes 240 to GetSaldoFromAccountRowList.
		n10004AttrNoList[240].setObserver(n10004AttrNoList[241]);

		// Attr Wd.Account 
		n10004AttrNoList[241].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(n10004AttrNoList[238]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
				new VariableAttr(n10004AttrNoList[240]),
				new ExprUminusInt(ValueInt.valueInt1),
				new ExprAndBool(
					new VariableAttr(n10004AttrNoList[24]),
					new ExprNot(
						new VariableAttr(n10004AttrNoList[26])))
			}, Cache.c1.ta185),
			new VariableAttr(n10004AttrNoList[242])));
		// Unlike 231, the computed branch in 241 passes -1 (the negation of 1) as the second
		// argument. The restriction again clears 238 and stores the result in 242.
		n10004AttrNoList[241].setRestriction(new Restriction(new ExprAndBool(
				new VariableAttr(n10004AttrNoList[238]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(n10004AttrNoList[238], ValueInt.New(0), false),
			new ActionAssign(n10004AttrNoList[242], new VariableAttr(n10004AttrNoList[241]), false)
		}));
		// 236 uses 241 as its base amount.
		n10004AttrNoList[241].setObserver(new AttrRef[] { n10004AttrNoList[236] });

		// Attr Wd [unnamed] 
		n10004AttrNoList[242].setExpr(ValueNothing.valueNothing);
		// Holds 241's stored saldo and starts as nothing.
		n10004AttrNoList[242].setObserver(n10004AttrNoList[241]);

		// Attr Wd [unnamed] 
		n10004AttrNoList[243].setExpr(0);
		// Sign flag set by the button handler from the same local 2 as 233.
		n10004AttrNoList[243].setObserver(n10004AttrNoList[236]);

		// Attr Wd.Out con.Billpayment.BillpaymentIn2.BG dom.456.Field@1241168141.Amount 
		n10004AttrNoList[244].setExpr(ValueNothing.valueNothing);
		// The out amount is written only by 236's restriction and is read back when 237 holds.
		n10004AttrNoList[244].setObserver(n10004AttrNoList[236]);

		// Attr Wd.Out con.Billpayment.BillpaymentIn2.BG 
		n10004AttrNoList[246].setExpr(ValueNothing.valueNothing);

	}

}
