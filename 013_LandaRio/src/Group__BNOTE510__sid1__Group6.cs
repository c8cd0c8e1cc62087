/*
 * Wires a group of two currency fields and a button into the form's attribute graph, so that each
 * field's value follows an account row list and a saldo looked up from it. The constructor creates
 * the three child nodes, and buildRef builds them, then attaches expressions, restrictions and
 * observer lists to attributes 456–464 for the first field and 466–474 for the second, two
 * mirrored chains. In each chain a flag attribute marks the row list as changed, which makes the
 * saldo be fetched once and cached, and the field shows that saldo or a manually kept value. The
 * button handler fills both chains from one row-manager call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE510__sid1__Group6 : Group {
	public Group__BNOTE510__sid1__Group6() {
	}
	/// <summary>
	/// Passes null names to the array constructor and afterwards sets name to a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNOTE510__sid1__Group6(Form formRoot,Section parent,string name,int nodeNo) 
 : this(formRoot,parent,(string[])null,nodeNo) {
		string[] names={name};
		this.name=names;
	}
	public Group__BNOTE510__sid1__Group6(Form formRoot,Section parent,string[] names,int nodeNo) 
 : base(formRoot,parent,names,nodeNo) {
		// Slot order fixes the node numbers 455, 465 and 475, which match the attribute blocks
		// wired in buildRef.
		subNode=new Section[] {
			new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f304,455,0),/*  slot 0*/
			new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f306,465,0),/*  slot 1*/
			new Field__StandardBitBtn(formRoot,this,Cache.c1.f307,475),/*  slot 2*/
		};
	}
	/// <summary>
	/// Runs initSubNodeHash on every call, but base.buildRef only while buildRef_hasBeenCalled is
	/// false; children are built before any attribute of this group is wired.
	/// </summary>
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// Calls BKFieldConnectToRowManager with the first chain's row list (460) and the flag
		// attr[24] && !attr[26], and binds the result to locals. If local 0 is true, locals 1 and
		// 2 are copied into both chains' row list (460/470) and sign (463/473), and both values
		// (456/466) are reset to 0. The second chain thus gets the first chain's row list, not a
		// lookup of its own.
		eventHandler=new EventHandler[] {
			new EventHandler("Button",null,0,
				new Expr[] {
				new ExprLocBind(
					new LocBind(3,
						new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
							new Expr[]/* args*/ {
							new VariableAttr(attr[460]),
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(
									new VariableAttr(attr[26]))),
							},Cache.c1.ta170)),
					new ActionList(new Expr[]/* body*/ {
				new ExprIf(
					new VariableLocal(0),
					new ActionList(new Expr[] {
						new ActionAssign(attr[463],new VariableLocal(2),false),
						new ActionAssign(attr[460],new VariableLocal(1),false),
						new ActionAssign(attr[456],ValueInt.New(0),true),
						new ActionAssign(attr[473],new VariableLocal(2),false),
						new ActionAssign(attr[470],new VariableLocal(1),false),
						new ActionAssign(attr[466],ValueInt.New(0),true),
						}),
					new ActionList(Cache.c1.ea18)),
			})),
		}),
		};
		// When 457 is true (no accounts listed) the field shows the kept value 464. When 459 is
		// empty it shows nothing; otherwise it shows saldo 461, negated when 463 is set. Example:
		// saldo 250 with 463 set gives -250.
		attr[456].setExpr(
			new ExprIf(
				new VariableAttr(attr[457]),
				new VariableAttr(attr[464]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[459]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[463]),
						new ExprUminusDouble(
							new VariableAttr(attr[461])),
						new VariableAttr(attr[461])))));
		attr[456].Decimals=0;
		// Runs on every change. A locked field clears its account and row lists and zeroes the
		// cached saldo and sign. The current value is then copied into 464 while there are no
		// accounts, so a typed value survives re-evaluation through the expression above;
		// otherwise 464 is cleared.
		attr[456].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {
			new ExprIf(
				new ExprIsLocked(
					new VariableAttr(attr[456])),
				new ActionList(new Expr[] {
					new ActionAssign(attr[459],new ExprList(new Expr[0]),false),
					new ActionAssign(attr[460],new ExprList(new Expr[0]),false),
					new ActionAssign(attr[462],ValueInt.New(0),true),
					new ActionAssign(attr[463],ValueInt.New(0),true),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[457]),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[459])))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[464],new VariableAttr(attr[456]),false),
					}),
				new ActionList(new Expr[] {
					new ActionAssign(attr[464],ValueNothing.valueNothing,false)})),
			}));
		// The second observer block uses a selection reference and observer set that differ from
		// the first chain's.
		attr[456].setObserver(new AttrRef[] {
			attr[1001],attr[999],attr[997],
			new AttrRefWithSelection(
				139,
				1010,
				2,
				7),
			attr[995],
			attr[686],
			attr[1385],
			attr[1070]});
		// True exactly when the account list 459 is empty.
		attr[457].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[459]))));
		// Once accounts exist, the field value is reset to 0.
		attr[457].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[457])),
				new ActionList(new Expr[] {
					new ActionAssign(attr[456],ValueInt.New(0),true),
					}),
				new ActionList(Cache.c1.ea18)),
			}));
		attr[457].setObserver(
			attr[456]);
		// Flag that marks the row list as changed. The row-list restriction sets it to 1, and the
		// saldo restriction sets it back to 0 after one fetch.
		attr[458].setExpr(
			0);
		// Fires only while the flag is set. It reloads the accounts from the row list, and if none
		// are found for a non-empty row list on an unlocked field, it stores a one-element list.
		// That keeps 457 false, so the field shows the saldo rather than a kept value.
		attr[458].setRestriction(new Restriction(
			new VariableAttr(attr[458]),
			new Expr[] {
			new ActionAssign(attr[459],
				new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
					new Expr[]/*args*/ {
					new VariableAttr(attr[460]),
					new ExprAndBool(
						new VariableAttr(attr[24]),
						new ExprNot(
							new VariableAttr(attr[26]))),
					},Cache.c1.ta170),
				false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(attr[459])),
							ValueInt.valueInt0),
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[460])),
							ValueInt.valueInt0)),
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr(attr[456])),
						ValueInt.New(0))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[459],new ExprList(new Expr[] {ValueNothing.valueNothing}),false),
					}),
				new ActionList(Cache.c1.ea18)),
			}));
		attr[458].setObserver(new AttrRef[] {
			attr[461]});
		// Starts empty, so 457 starts true and the field first shows the kept value.
		attr[459].setExpr(
			new ExprList(new Expr[0]));
		attr[459].setObserver(new AttrRef[] {
			attr[457],
			attr[456]});
		// Default row list with a single cached entry.
		attr[460].setExpr(
			new ExprList(new Expr[] {
				Cache.c8.s3883}));
		// Repeats the account reload when the flag is already set, then always sets the flag to 1,
		// so any change of the row list forces a fresh saldo fetch.
		attr[460].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {
			new ExprIf(
				new VariableAttr(attr[458]),
				new ActionList(new Expr[] {
					new ActionAssign(attr[459],
						new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
							new Expr[]/*args*/ {
							new VariableAttr(attr[460]),
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(
									new VariableAttr(attr[26]))),
							},Cache.c1.ta170),
						false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[459])),
									ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[460])),
									ValueInt.valueInt0)),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[456])),
								ValueInt.New(0))),
						new ActionList(new Expr[] {
							new ActionAssign(attr[459],
								new ExprList(new Expr[] {
									ValueNothing.valueNothing}),
								false),
							}),
						new ActionList(Cache.c1.ea18)),
					}),
				new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[458],ValueInt.New(1),false),
			}));
		attr[460].setObserver(
			attr[461]);
		// While the flag and the indexed condition both hold, it fetches the saldo for row list
		// 460 with 0 as second argument; otherwise it returns the cached 462.
		attr[461].setExpr(
			new ExprIf(
				new ExprAndBool(new VariableAttr(attr[458]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
					new Expr[] {
					new VariableAttr(attr[460]),
					ValueInt.valueInt0,
					new ExprAndBool(
						new VariableAttr(attr[24]),
						new ExprNot(
							new VariableAttr(attr[26]))),
					},Cache.c1.ta185),
				new VariableAttr(attr[462])));
		// Under the same condition it clears the flag and caches the fetched saldo in 462. Later
		// evaluations read the cache until the row list changes again.
		attr[461].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[458]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
			new Expr[] {
			new ActionAssign(attr[458],ValueInt.New(0),false),
			new ActionAssign(attr[462],new VariableAttr(attr[461]),false),
			}));
		attr[461].setObserver(new AttrRef[] {
			attr[456]});
		// Saldo cache; changing it re-evaluates 461.
		attr[462].setExpr(
			ValueNothing.valueNothing);
		attr[462].setObserver(
			attr[461]);
		// Sign flag read by 456. The button handler sets it and a lock resets it to 0.
		attr[463].setExpr(
			0);
		attr[463].setObserver(
			attr[456]);
		// Holds the manually kept value used while 457 is true.
		attr[464].setExpr(
			ValueNothing.valueNothing);
		attr[464].setObserver(
			attr[456]);
		// Same rules as 456 for the second chain: kept value 474 when 467 is true, nothing when
		// 469 is empty, otherwise saldo 471, negated by 473.
		attr[466].setExpr(
			new ExprIf(
				new VariableAttr(attr[467]),
				new VariableAttr(attr[474]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[469]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[473]),
						new ExprUminusDouble(
							new VariableAttr(attr[471])),
						new VariableAttr(attr[471])))));
		attr[466].Decimals=0;
		// Mirror of the first chain's restriction: a lock clears 469, 470, 472 and 473, and the
		// value is kept in 474 only while 469 is empty.
		attr[466].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {
			new ExprIf(
				new ExprIsLocked(
					new VariableAttr(attr[466])),
				new ActionList(new Expr[] {
					new ActionAssign(attr[469],new ExprList(new Expr[0]),false),
					new ActionAssign(attr[470],new ExprList(new Expr[0]),false),
					new ActionAssign(attr[472],ValueInt.New(0),true),
					new ActionAssign(attr[473],ValueInt.New(0),true),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[467]),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[469])))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[474],new VariableAttr(attr[466]),false),
					}),
				new ActionList(new Expr[] {
					new ActionAssign(attr[474],ValueNothing.valueNothing,false)})),
			}));
		attr[466].setObserver(new AttrRef[] {
			attr[1001],attr[999],attr[997],
			new AttrRefWithSelection(
				139,
				1003,
				2,
				7),
			attr[995],
			attr[1385],
			attr[1074]});
		attr[467].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[469]))));
		// Resets the second value to 0 once its account list is non-empty.
		attr[467].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[467])),
				new ActionList(new Expr[] {
					new ActionAssign(attr[466],ValueInt.New(0),true),
					}),
				new ActionList(Cache.c1.ea18)),
			}));
		attr[467].setObserver(
			attr[466]);
		attr[468].setExpr(
			0);
		// Mirror of the account reload on 458, using row list 470 and locked state of 466.
		attr[468].setRestriction(new Restriction(
			new VariableAttr(attr[468]),
			new Expr[] {
			new ActionAssign(attr[469],
				new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
					new Expr[]/*args*/ {
					new VariableAttr(attr[470]),
					new ExprAndBool(
						new VariableAttr(attr[24]),
						new ExprNot(
							new VariableAttr(attr[26]))),
					},Cache.c1.ta170),
				false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(attr[469])),
							ValueInt.valueInt0),
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[470])),
							ValueInt.valueInt0)),
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr(attr[466])),
						ValueInt.New(0))),
				new ActionList(new Expr[] {
					new ActionAssign(attr[469],new ExprList(new Expr[] {ValueNothing.valueNothing}),false),
					}),
				new ActionList(Cache.c1.ea18)),
			}));
		attr[468].setObserver(new AttrRef[] {
			attr[471]});
		attr[469].setExpr(
			new ExprList(new Expr[0]));
		attr[469].setObserver(new AttrRef[] {
			attr[467],
			attr[466]});
		attr[470].setExpr(
			new ExprList(new Expr[] {
				Cache.c8.s3883}));
		// Sets flag 468 to 1 after any change of row list 470, reloading accounts first if it was
		// already set.
		attr[470].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {
			new ExprIf(
				new VariableAttr(attr[468]),
				new ActionList(new Expr[] {
					new ActionAssign(attr[469],
						new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
							new Expr[]/*args*/ {
							new VariableAttr(attr[470]),
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(
									new VariableAttr(attr[26]))),
							},Cache.c1.ta170),
						false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[469])),
									ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[470])),
									ValueInt.valueInt0)),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[466])),
								ValueInt.New(0))),
						new ActionList(new Expr[] {
							new ActionAssign(attr[469],
								new ExprList(new Expr[] {
									ValueNothing.valueNothing}),
								false),
							}),
						new ActionList(Cache.c1.ea18)),
					}),
				new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[468],ValueInt.New(1),false),
			}));
		attr[470].setObserver(
			attr[471]);
		// Differs from 461 only in its second argument to GetSaldoFromAccountRowList, -1 instead
		// of 0, for the same kind of row list.
		attr[471].setExpr(
			new ExprIf(
				new ExprAndBool(new VariableAttr(attr[468]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
					new Expr[] {
					new VariableAttr(attr[470]),
					new ExprUminusInt(
						ValueInt.valueInt1),
					new ExprAndBool(
						new VariableAttr(attr[24]),
						new ExprNot(
							new VariableAttr(attr[26]))),
					},Cache.c1.ta185),
				new VariableAttr(attr[472])));
		// Clears flag 468 and caches the fetched saldo in 472.
		attr[471].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[468]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
			new Expr[] {
			new ActionAssign(attr[468],ValueInt.New(0),false),
			new ActionAssign(attr[472],new VariableAttr(attr[471]),false),
			}));
		attr[471].setObserver(new AttrRef[] {
			attr[466]});
		attr[472].setExpr(
			ValueNothing.valueNothing);
		attr[472].setObserver(
			attr[471]);
		// Sign flag for the second value, set together with 463 by the button handler.
		attr[473].setExpr(
			0);
		attr[473].setObserver(
			attr[466]);
		attr[474].setExpr(
			ValueNothing.valueNothing);
		attr[474].setObserver(
			attr[466]);
		// Node 476 has no matching child in this group and is only given an empty value.
		attr[476].setExpr(
			ValueNothing.valueNothing);
	}
}
