/// <summary>
/// Builds a form group of two currency account-row-list fields and a button, and in buildRef wires
/// the shared attribute table so both fields compute linked amounts. Attributes 134–142 and 144–152
/// form two parallel blocks. In each, a row list (138/148) feeds an account fetch through
/// GetAccountsOnRowManager into 137/147. A refresh flag (136/146) gates a saldo from
/// GetSaldoFromAccountRowList into 139/149, cached in 140/150. The amount (134/144) then picks a
/// saved override, nothing, or the saldo with an optional sign flip, and the Button handler reloads
/// both blocks from one BKFieldConnectToRowManager call.
/// </summary>
public class Group__BNOTE550__sid1__Group117 : LandaRio.Delf.Base.Group {
	public Group__BNOTE550__sid1__Group117() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and the child
	/// fields are built with no name; the single name is stored as a one-element array only
	/// afterwards.
	/// </summary>
	public Group__BNOTE550__sid1__Group117(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BNOTE550__sid1__Group117(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Exactly three children; buildRef loops over subNode and calls buildRef on each one, so
		// every slot must be filled here. Each number passed (133, 143, 153) is one below the
		// first attribute index of the matching block (134, 144, 154).
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f124, 133, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f80, 143, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 153);
	}
public override void buildRef() {
		// Taken from formRoot, so every index below is form-wide rather than local to this group.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// This runs on every call, while the flag below limits base.buildRef to the first call.
		initSubNodeHash();
		if(! this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// The children wire their own references first; the attribute setup below runs after them
		// and is redone on each buildRef call.
		for (int j = 0; j < this.subNode.Length; j ++){
			this.subNode[j].buildRef();
		}
		// One handler, Button. It calls BKFieldConnectToRowManager with the second row list
		// attr[148] and the test attr[24] and not attr[26], binding the result to locals. Only
		// when local 0 is true does it copy local 1 into both row lists (148, 138) and local 2
		// into both sign flags (151, 141), and reset both amounts (144, 134) to 0. Otherwise it
		// runs Cache.c1.ea18. Assigning the row lists goes through their restrictions, which raise
		// the refresh flags.
		eventHandler= 
		new LandaRio.Delf.Base.EventHandler[] { //Event handler count = 1
			new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new LandaRio.Delf.Base.Expr[] {	// 1: Button
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.VariableAttr(attr[148]),
						new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
					},Cache.c1.ta170)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[151],new LandaRio.Delf.Base.VariableLocal(2),false),
						new LandaRio.Delf.Base.ActionAssign(attr[148],new LandaRio.Delf.Base.VariableLocal(1),false),
						new LandaRio.Delf.Base.ActionAssign(attr[144],LandaRio.Delf.Base.ValueInt.New(0),true),
						new LandaRio.Delf.Base.ActionAssign(attr[141],new LandaRio.Delf.Base.VariableLocal(2),false),
						new LandaRio.Delf.Base.ActionAssign(attr[138],new LandaRio.Delf.Base.VariableLocal(1),false),
						new LandaRio.Delf.Base.ActionAssign(attr[134],LandaRio.Delf.Base.ValueInt.New(0),true)
						}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
					}))
				})
		}; /* End of event handler list */
		// First amount. When attr[135] is set (no accounts) it shows the saved override attr[142].
		// Otherwise it is nothing if attr[137] is empty (the constant 0 is the other operand of
		// the or). Otherwise it is the saldo attr[139], negated when attr[141] is set. Example:
		// saldo 250 with attr[141] set gives -250.
		attr[134].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[135]), new LandaRio.Delf.Base.VariableAttr(attr[142]), new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[137]))),
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(attr[141]),
				new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[139])),
				new LandaRio.Delf.Base.VariableAttr(attr[139])
			))));
		attr[134].Decimals=0;
		// Condition 1 makes this run on every change. When the amount is locked, it empties both
		// lists and zeroes the cache attr[140] and the sign flag attr[141]. Then, while attr[135]
		// is set or attr[137] is empty, the current amount is saved into attr[142], and otherwise
		// the saved value is cleared. The expression above returns this saved value in that same
		// case.
		attr[134].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { /* Restriction expression array */
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[134])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ActionAssign(attr[137], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false),
					new LandaRio.Delf.Base.ActionAssign(attr[138], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false),
					new LandaRio.Delf.Base.ActionAssign(attr[140], LandaRio.Delf.Base.ValueInt.New(0), true),
					new LandaRio.Delf.Base.ActionAssign(attr[141], LandaRio.Delf.Base.ValueInt.New(0), true)
					}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[135]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[137])))),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
						new LandaRio.Delf.Base.ActionAssign(attr[142], new LandaRio.Delf.Base.VariableAttr(attr[134]), false)
					}),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
						new LandaRio.Delf.Base.ActionAssign(attr[142], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
					})
				)
			}
		)); /* End of restriction for attr[134] */
		// Each observer list here names exactly the attributes whose expressions read the owner
		// (e.g. attr[137] lists 135 and 134); attr[732] and attr[910] are set up elsewhere. Keep
		// these lists in step whenever an expression changes.
		attr[134].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[732],attr[910]
		});
		// True when attr[137] holds no accounts.
		attr[135].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[137]))));
		// Once accounts appear (attr[135] false), the amount attr[134] is reset to 0.
		attr[135].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { /* Restriction expression array */
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[135])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ActionAssign(attr[134], LandaRio.Delf.Base.ValueInt.New(0), true)
					}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}
		)); /* End of restriction for attr[135] */
		attr[135].setObserver(attr[134]);
		// Refresh flag for the first block, starting at 0; raised by attr[138]'s restriction and
		// cleared by attr[139]'s.
		attr[136].setExpr(0);
		// Gated on the flag itself. It reloads the accounts for row list attr[138]. If none come
		// back for a non-empty row list and attr[134] is unlocked, it stores a one-element list
		// holding nothing. Example: 2 rows, 0 accounts, unlocked amount gives attr[137] =
		// [nothing], so attr[137] is no longer empty.
		attr[136].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.VariableAttr(attr[136]), new LandaRio.Delf.Base.Expr[] { /* Restriction expression array */
				new LandaRio.Delf.Base.ActionAssign(attr[137],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[138]),LandaRio.Delf.Base.ValueInt.New(0) },Cache.c1.ta170),false),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[137])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[138])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[134])),LandaRio.Delf.Base.ValueInt.New(0))),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ActionAssign(attr[137],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }),false)
						}),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}
		)); /* End of restriction for attr[136] */
		attr[136].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[139]
		});
		// Account list, initially empty; written only by the reload steps and the lock branch of
		// attr[134].
		attr[137].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
		attr[137].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[135],attr[134]
		});
		// Row list, initially empty; filled by the Button handler.
		attr[138].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
		// Runs on every change. The reload (the same steps as attr[136]'s restriction) runs only
		// if a refresh is already pending, because the test reads the flag before the last step
		// raises it to 1 for attr[139].
		attr[138].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { /* Restriction expression array */
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[136]),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ActionAssign(attr[137],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[138]),LandaRio.Delf.Base.ValueInt.New(0) },Cache.c1.ta170),false),
							new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[137])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[138])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[134])),LandaRio.Delf.Base.ValueInt.New(0))),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
										new LandaRio.Delf.Base.ActionAssign(attr[137],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }),false)
									}),
								new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
						}),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
				new LandaRio.Delf.Base.ActionAssign(attr[136],LandaRio.Delf.Base.ValueInt.New(1),false)
			}
		)); /* End of restriction for attr[138] */
		attr[138].setObserver(attr[139]);
		// Saldo. While the flag attr[136] and the indexed reference (2,40,7,1) are both true, it
		// comes from GetSaldoFromAccountRowList over attr[138] with second argument -1. Otherwise
		// it is the cached value attr[140].
		attr[139].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[136]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
			new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.VariableAttr(attr[138]),
				new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
				LandaRio.Delf.Base.ValueInt.New(0)
			},Cache.c1.ta185),
			new LandaRio.Delf.Base.VariableAttr(attr[140])
		));
		// Under the same condition it clears the flag and caches the saldo in attr[140]. Once the
		// flag drops, attr[139] reads the cache instead of calling again.
		attr[139].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[136]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { /* Restriction expression array */
				new LandaRio.Delf.Base.ActionAssign(attr[136],LandaRio.Delf.Base.ValueInt.New(0),false),
				new LandaRio.Delf.Base.ActionAssign(attr[140],new LandaRio.Delf.Base.VariableAttr(attr[139]),false)
			}
		)); /* End of restriction for attr[139] */
		attr[139].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[134]
		});
		// Cached saldo, nothing until the first refresh completes.
		attr[140].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[140].setObserver(attr[139]);
		// Sign flag: non-zero makes attr[134] show the negated saldo. Button sets it from local 2,
		// and locking the amount resets it to 0.
		attr[141].setExpr(0);
		attr[141].setObserver(attr[134]);
		// Saved override, read by attr[134] while attr[135] holds and kept current by attr[134]'s
		// restriction.
		attr[142].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[142].setObserver(attr[134]);
		// The second block mirrors 134–142 with every index raised by 10, so changes to one block
		// usually belong in both.
		attr[144].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[145]), new LandaRio.Delf.Base.VariableAttr(attr[152]), new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[147]))),
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(attr[151]),
				new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[149])),
				new LandaRio.Delf.Base.VariableAttr(attr[149])
			))));
		// Same whole-number setting as attr[134].
		attr[144].Decimals=0;
		attr[144].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { /* Restriction expression array */
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[144])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ActionAssign(attr[147], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false),
					new LandaRio.Delf.Base.ActionAssign(attr[148], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false),
					new LandaRio.Delf.Base.ActionAssign(attr[150], LandaRio.Delf.Base.ValueInt.New(0), true),
					new LandaRio.Delf.Base.ActionAssign(attr[151], LandaRio.Delf.Base.ValueInt.New(0), true)
					}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[145]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[147])))),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
						new LandaRio.Delf.Base.ActionAssign(attr[152], new LandaRio.Delf.Base.VariableAttr(attr[144]), false)
					}),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
						new LandaRio.Delf.Base.ActionAssign(attr[152], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
					})
				)
			}
		)); /* End of restriction for attr[144] */
		// Its first external observer is attr[730], where attr[134] has attr[732]; both share
		// attr[910].
		attr[144].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[730],attr[910]
		});
		// True when attr[147] holds no accounts.
		attr[145].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[147]))));
		// Resets the second amount to 0 once accounts appear.
		attr[145].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { /* Restriction expression array */
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[145])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ActionAssign(attr[144], LandaRio.Delf.Base.ValueInt.New(0), true)
					}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}
		)); /* End of restriction for attr[145] */
		attr[145].setObserver(attr[144]);
		// Refresh flag for the second block, starting at 0.
		attr[146].setExpr(0);
		// The same flag-gated reload as attr[136], over row list attr[148] and the lock state of
		// attr[144].
		attr[146].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.VariableAttr(attr[146]), new LandaRio.Delf.Base.Expr[] { /* Restriction expression array */
				new LandaRio.Delf.Base.ActionAssign(attr[147],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[148]),LandaRio.Delf.Base.ValueInt.New(0) },Cache.c1.ta170),false),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[147])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[148])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[144])),LandaRio.Delf.Base.ValueInt.New(0))),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ActionAssign(attr[147],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }),false)
						}),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}
		)); /* End of restriction for attr[146] */
		attr[146].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[149]
		});
		// Second account list, initially empty.
		attr[147].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
		attr[147].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[145],attr[144]
		});
		// Second row list; the Button handler also passes this one to BKFieldConnectToRowManager
		// before overwriting it.
		attr[148].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
		// Reloads only if a refresh is pending, then raises attr[146] so attr[149] recomputes.
		attr[148].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { /* Restriction expression array */
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[146]),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ActionAssign(attr[147],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[148]),LandaRio.Delf.Base.ValueInt.New(0) },Cache.c1.ta170),false),
							new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[147])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[148])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[144])),LandaRio.Delf.Base.ValueInt.New(0))),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
										new LandaRio.Delf.Base.ActionAssign(attr[147],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }),false)
									}),
								new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
						}),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
				new LandaRio.Delf.Base.ActionAssign(attr[146],LandaRio.Delf.Base.ValueInt.New(1),false)
			}
		)); /* End of restriction for attr[148] */
		attr[148].setObserver(attr[149]);
		// The only formula difference from attr[139]: GetSaldoFromAccountRowList gets 0 as its
		// second argument instead of -1.
		attr[149].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[146]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
			new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.VariableAttr(attr[148]),
				LandaRio.Delf.Base.ValueInt.valueInt0,
				LandaRio.Delf.Base.ValueInt.New(0)
			},Cache.c1.ta185),
			new LandaRio.Delf.Base.VariableAttr(attr[150])
		));
		// Clears the flag and caches the saldo in attr[150], mirroring attr[139]'s restriction.
		attr[149].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[146]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { /* Restriction expression array */
				new LandaRio.Delf.Base.ActionAssign(attr[146],LandaRio.Delf.Base.ValueInt.New(0),false),
				new LandaRio.Delf.Base.ActionAssign(attr[150],new LandaRio.Delf.Base.VariableAttr(attr[149]),false)
			}
		)); /* End of restriction for attr[149] */
		attr[149].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[144]
		});
		// Second saldo cache, nothing until the first refresh.
		attr[150].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[150].setObserver(attr[149]);
		// Second sign flag; set by Button from the same local 2 as attr[141].
		attr[151].setExpr(0);
		attr[151].setObserver(attr[144]);
		// Second saved override, maintained by attr[144]'s restriction.
		attr[152].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[152].setObserver(attr[144]);
		// Attribute 154 gets only an initial value of nothing; no expression, restriction or
		// observer is set for it here.
		attr[154].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	} /* End of buildRef for Group__BNOTE550__sid1__Group117 */
} /* End of Group__BNOTE550__sid1__Group117 */
