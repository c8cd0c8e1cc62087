/*
 * Defines a form group of two currency fields with account row lists plus a button, and wires
 * their attributes into the expression engine. The constructor creates the three sub-sections.
 * buildRef then builds the base and each child before it sets value expressions, restrictions and
 * observer lists on attributes 571–579 and 581–589. The two blocks are built the same way. They
 * differ only in the second argument passed to GetSaldoFromAccountRowList (0 against -1) and in
 * two of their outside observers. The Button handler writes one row list and one sign flag into
 * both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE450__sid1__Group9 : Group
{
	public Group__BNOTE450__sid1__Group9()
	{
	}
	
	/// <summary>
	/// Chains with a null name array and then wraps the single name, so the base constructor gets
	/// no names while this.name ends up as a one-element array.
	/// </summary>
	public Group__BNOTE450__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	
	public Group__BNOTE450__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		// The attributes wired in buildRef, 571–579 and 581–589, sit just above the node numbers
		// 570 and 580 given to the two currency fields here; 590 is the button.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f33, 570, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f151, 580, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 590);
	}
	
	public override void buildRef()
	{
		// Only base.buildRef is guarded by buildRef_hasBeenCalled; the children's buildRef and all
		// the wiring below run again on every call, replacing handlers and expressions.
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node; initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		
		// Binds the result of BKFieldConnectToRowManager(row list 575, attr 24 and not 26) and
		// reads locals 0 to 2 from it. If local 0 holds, local 2 goes into both sign flags (578,
		// 588), local 1 into both row lists (575, 585), and both values (571, 581) are reset to 0;
		// otherwise the shared ea18 list runs.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] {
			new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
				new VariableAttr(attr[575]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170)), new ActionList(new Expr[] { 
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
					new ActionAssign(attr[578], new VariableLocal(2), false),
					new ActionAssign(attr[575], new VariableLocal(1), false),
					new ActionAssign(attr[571], ValueInt.New(0), true),
					new ActionAssign(attr[588], new VariableLocal(2), false),
					new ActionAssign(attr[585], new VariableLocal(1), false),
					new ActionAssign(attr[581], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea18))
			}))})
		};
		// Value rule: with no accounts (572) return the stored manual value 579; since 0 OR x
		// reduces to x, an empty 574 yields nothing; otherwise the balance 576, negated when 578
		// is set. Example: 572 false, 574 non-empty, 576 = 250, 578 = 1 gives -250.
		attr[571].setExpr(new ExprIf(new VariableAttr(attr[572]), new VariableAttr(attr[579]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[574]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[578]), new ExprUminusDouble(new VariableAttr(attr[576])), new VariableAttr(attr[576])))));
		attr[571].Decimals = 0;
		// When 571 is locked, the account and row lists are emptied and the cached balance 577 and
		// sign 578 are zeroed. Then 579 keeps a copy of 571 while there are no accounts and is set
		// to nothing otherwise, which lets the value rule above return that manual entry.
		attr[571].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[571])), new ActionList(new Expr[] {
				new ActionAssign(attr[574], new ExprList(new Expr[] { }), false),
				new ActionAssign(attr[575], new ExprList(new Expr[] { }), false),
				new ActionAssign(attr[577], ValueInt.New(0), true),
				new ActionAssign(attr[578], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[572]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[574])))), new ActionList(new Expr[] {
				new ActionAssign(attr[579], new VariableAttr(attr[571]), false)
			}), new ActionList(new Expr[] {
				new ActionAssign(attr[579], ValueNothing.valueNothing, false)
			}))
		}));
		// Outside attributes recomputed from 571; the second block lists the same ones except 1159
		// and 1274 in place of 1161 and 1272.
		attr[571].setObserver(new AttrRef[] {
			attr[1411], 
			attr[1157], 
			attr[1155], 
			attr[1153], 
			new AttrRefWithSelection(133, 1161, 2, 7), 
			attr[1151], 
			attr[1272]
		});
		// 572 is true exactly when the account list 574 is empty; once it turns false the
		// restriction resets 571 to 0.
		attr[572].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[574]))));
		attr[572].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[572])), new ActionList(new Expr[] {
				new ActionAssign(attr[571], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[572].setObserver(attr[571]);
		// Refresh flag: 575's restriction sets it to 1, and 576's restriction sets it back to 0
		// after a balance has been computed.
		attr[573].setExpr(0);
		// While the flag is set, reloads 574 from GetAccountsOnRowManager. If that comes back
		// empty while the row list 575 is non-empty and 571 is not locked, 574 gets a one-element
		// list holding nothing instead.
		attr[573].setRestriction(new Restriction(new VariableAttr(attr[573]), new Expr[] {
			new ActionAssign(attr[574], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[575]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[574])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[575])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[571])), ValueInt.New(0))), new ActionList(new Expr[] {
				new ActionAssign(attr[574], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[573].setObserver(new AttrRef[] { attr[576] });
		attr[574].setExpr(new ExprList(new Expr[] { }));
		attr[574].setObserver(new AttrRef[] { attr[572], attr[571] });
		// Starts as a one-item row list, so with the flag set the first lookup has a row to query.
		attr[575].setExpr(new ExprList(new Expr[] { Cache.c8.s3783 }));
		// Always runs on a change: repeats the account reload if the flag is already set, then
		// sets the flag so 576 recomputes.
		attr[575].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new VariableAttr(attr[573]), new ActionList(new Expr[] {
				new ActionAssign(attr[574], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[575]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[574])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[575])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[571])), ValueInt.New(0))), new ActionList(new Expr[] {
					new ActionAssign(attr[574], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[573], ValueInt.New(1), false)
		}));
		attr[575].setObserver(attr[576]);
		// Calls GetSaldoFromAccountRowList only while the flag and the indexed attribute (2, 40,
		// 7, 1) both hold; otherwise returns the cached 577, so the balance survives between
		// refreshes.
		attr[576].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[573]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[575]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[577])));
		// Under the same guard, clears the refresh flag and copies the new balance into 577; this
		// is what the else-branch of 576 reads later.
		attr[576].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[573]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[573], ValueInt.New(0), false),
			new ActionAssign(attr[577], new VariableAttr(attr[576]), false)
		}));
		attr[576].setObserver(new AttrRef[] { attr[571] });
		// Cached balance; 571's restriction zeroes it when the field is locked.
		attr[577].setExpr(ValueNothing.valueNothing);
		attr[577].setObserver(attr[576]);
		attr[578].setExpr(0);
		attr[578].setObserver(attr[571]);
		// Manual value store, written only by 571's restriction.
		attr[579].setExpr(ValueNothing.valueNothing);
		attr[579].setObserver(attr[571]);
		// Same value rule as 571, built from 582, 584, 586, 588 and 589.
		attr[581].setExpr(new ExprIf(new VariableAttr(attr[582]), new VariableAttr(attr[589]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[584]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[588]), new ExprUminusDouble(new VariableAttr(attr[586])), new VariableAttr(attr[586])))));
		attr[581].Decimals = 0;
		attr[581].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[581])), new ActionList(new Expr[] {
				new ActionAssign(attr[584], new ExprList(new Expr[] { }), false),
				new ActionAssign(attr[585], new ExprList(new Expr[] { }), false),
				new ActionAssign(attr[587], ValueInt.New(0), true),
				new ActionAssign(attr[588], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[582]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[584])))), new ActionList(new Expr[] {
				new ActionAssign(attr[589], new VariableAttr(attr[581]), false)
			}), new ActionList(new Expr[] {
				new ActionAssign(attr[589], ValueNothing.valueNothing, false)
			}))
		}));
		attr[581].setObserver(new AttrRef[] {
			attr[1411], 
			attr[1157], 
			attr[1155], 
			attr[1153], 
			new AttrRefWithSelection(133, 1159, 2, 7), 
			attr[1151], 
			attr[1274]
		});
		attr[582].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[584]))));
		attr[582].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[582])), new ActionList(new Expr[] {
				new ActionAssign(attr[581], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[582].setObserver(attr[581]);
		attr[583].setExpr(0);
		attr[583].setRestriction(new Restriction(new VariableAttr(attr[583]), new Expr[] {
			new ActionAssign(attr[584], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[585]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[584])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[585])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[581])), ValueInt.New(0))), new ActionList(new Expr[] {
				new ActionAssign(attr[584], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[583].setObserver(new AttrRef[] { attr[586] });
		attr[584].setExpr(new ExprList(new Expr[] { }));
		attr[584].setObserver(new AttrRef[] { attr[582], attr[581] });
		attr[585].setExpr(new ExprList(new Expr[] { Cache.c8.s3783 }));
		attr[585].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new VariableAttr(attr[583]), new ActionList(new Expr[] {
				new ActionAssign(attr[584], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[585]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[584])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[585])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[581])), ValueInt.New(0))), new ActionList(new Expr[] {
					new ActionAssign(attr[584], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[583], ValueInt.New(1), false)
		}));
		attr[585].setObserver(attr[586]);
		// The only difference from 576: the second argument to GetSaldoFromAccountRowList is -1
		// rather than 0.
		attr[586].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[583]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[585]),
			new ExprUminusInt(ValueInt.valueInt1),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[587])));
		attr[586].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[583]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[583], ValueInt.New(0), false),
			new ActionAssign(attr[587], new VariableAttr(attr[586]), false)
		}));
		attr[586].setObserver(new AttrRef[] { attr[581] });
		attr[587].setExpr(ValueNothing.valueNothing);
		attr[587].setObserver(attr[586]);
		attr[588].setExpr(0);
		attr[588].setObserver(attr[581]);
		attr[589].setExpr(ValueNothing.valueNothing);
		attr[589].setObserver(attr[581]);
		// Set to nothing and given no restriction or observers here.
		attr[591].setExpr(ValueNothing.valueNothing);
	}
}
