/*
 * Builds a group that holds two currency-with-account-row-list fields and a button, then wires the
 * formula graph that turns account rows into a signed amount for each field. The constructors
 * create the three child sections. buildRef must run afterwards, because it reads formRoot.attr
 * and attaches expressions, restrictions, observers and the button's event handler to attribute
 * slots 365 through 385. Slots 365–373 serve the first field and 375–383 the second; the two
 * wirings match except for the second argument passed to GetSaldoFromAccountRowList (0 versus -1).
 * Each attribute's observer list names the attributes whose expressions read it, so a change moves
 * from the row list to the saldo and then to the field's amount.
 */
using System;

/** Group__BNOTE728__sid1__Group8 **/
public class Group__BNOTE728__sid1__Group8 : LandaRio.Delf.Base.Group {

	/// <summary>
	/// Builds no children; only the constructors that take names fill subNode, which buildRef later
	/// iterates.
	/// </summary>
	public Group__BNOTE728__sid1__Group8() : base() {
	}

	/// <summary>
	/// Passes a null name array to the base, then stores the single name as a one-element array
	/// once the base constructor has finished.
	/// </summary>
	public Group__BNOTE728__sid1__Group8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	/// <summary>
	/// The children get node numbers 364, 374 and 384, and each currency field gets 0 as its last
	/// argument. The attribute slots that buildRef configures are numbered just after these, at
	/// 365–373, 375–383 and 385.
	/// </summary>
	public Group__BNOTE728__sid1__Group8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f77, 364, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f78, 374, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f124, 384);
	}

	/// <summary>
	/// Runs after construction, because it iterates subNode and indexes formRoot.attr with fixed
	/// slot numbers. The result is wiring only: one button handler plus an expression, restriction
	/// and observer set for each slot.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Runs on every call, ahead of the guard below.
		initSubNodeHash();
		// buildRef_hasBeenCalled limits the base to one run. The rest of this method still runs on
		// each call and replaces eventHandler and every expression it sets.
		if (!buildRef_hasBeenCalled) 
			base.buildRef();
		// Children are wired after the base, in order: first field, second field, button.
		for (int i = 0; i < subNode.Length; i ++) {
			subNode[i].buildRef();
		}
		// The "Button" handler calls BKFieldConnectToRowManager with row list 369 and the flag
		// attr[24] && !attr[26], and binds three locals from the result. If local 0 is true, it
		// copies local 2 into the sign flags 372 and 382 and local 1 into the row lists 369 and
		// 379, then resets both amounts 365 and 375 to 0. Both fields are fed from the first
		// field's row list. If local 0 is false, it runs the shared Cache.c1.ea18 list.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[369]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[372], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[369], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[365], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[382], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[379], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[375], LandaRio.Delf.Base.ValueInt.New(0), true)
					}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
				}))
			})
		};
		// The amount has three branches. If 366 is true, it takes the stored override 373. Else if
		// 368 is empty, it is nothing. Else it is saldo 370, negated when 372 is set. For example,
		// with 366 false, 368 non-empty, 372 = 1 and 370 = 250, the result is -250. The constant 0
		// in the OR leaves the middle test to the emptiness check alone.
		attr[365].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[366]), new LandaRio.Delf.Base.VariableAttr(attr[373]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[368]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[372]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[370])), new LandaRio.Delf.Base.VariableAttr(attr[370])))));
		// Shows the amount with no decimal places.
		attr[365].Decimals = 0;
		// Always active. If the amount is locked, this clears both lists and zeroes the saldo
		// cache 371 and the sign flag 372. Then it stores the current amount in 373 when 366 holds
		// or 368 is empty, and clears 373 otherwise. The first branch of the expression above
		// reads 373.
		attr[365].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[365])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[368], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[369], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[371], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[372], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[366]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[368])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[373], new LandaRio.Delf.Base.VariableAttr(attr[365]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[373], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
			}))
		}));
		// These five slots lie outside this group and are registered as observers of the first
		// amount.
		attr[365].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[509], attr[465], attr[461], attr[587], attr[439]
		});
		// True exactly when the account list 368 is empty, so when no accounts are found the
		// amount falls to the 373 branch.
		attr[366].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[368]))));
		// When 366 turns false (the accounts list is non-empty again), this resets the amount to
		// 0.
		attr[366].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[366])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[365], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		// The amount's expression reads 366, hence this observer.
		attr[366].setObserver(attr[365]);
		// Acts as a refresh flag. The 369 restriction raises it to 1, and the 370 restriction
		// lowers it to 0 once the saldo has been taken.
		attr[367].setExpr(0);
		// Its condition is the flag itself. The actions reload 368 from GetAccountsOnRowManager.
		// If that returns no accounts while 369 has rows and the amount is unlocked, 368 becomes a
		// one-element list holding nothing. For example, with two rows, an empty lookup and no
		// lock, 368 gets length 1, so 366 turns false and the amount uses the sign branch.
		attr[367].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[367]), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[368], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.VariableAttr(attr[369]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
			}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[368])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[369])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[365])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[368], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
					LandaRio.Delf.Base.ValueNothing.valueNothing
				}), false)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		// The saldo expression reads this flag.
		attr[367].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[370]
		});
		// Starts empty, which makes 366 true and routes the amount to 373.
		attr[368].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[368].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[366], attr[365]
		});
		// Starts as a one-element row list holding the cached value Cache.c9.s4434.
		attr[369].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
			Cache.c9.s4434
		}));
		// Always active. While flag 367 is set, it reloads 368 exactly as the 367 restriction
		// does, with the same fallback to a nothing element. It then sets 367 to 1 so that 370
		// recomputes the saldo from the new rows.
		attr[369].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[367]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[368], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[369]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
				}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[368])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[369])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[365])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[368], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
						LandaRio.Delf.Base.ValueNothing.valueNothing
					}), false)
				}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[367], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		// Registers 370 as an observer, since the saldo is computed from this row list.
		attr[369].setObserver(attr[370]);
		// The saldo is recomputed only while flag 367 is set and the indexed attribute (2, 40, 7,
		// 1) is true. In that case it calls GetSaldoFromAccountRowList on 369 with 0 and the
		// attr[24] && !attr[26] flag. Otherwise it returns the cached value 371.
		attr[370].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[367]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.VariableAttr(attr[369]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
		}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[371])));
		// Uses the same gate as the expression. After a fresh computation it clears 367 and caches
		// the result in 371, so later evaluations return that cache until 369 raises the flag
		// again.
		attr[370].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[367]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[367], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[371], new LandaRio.Delf.Base.VariableAttr(attr[370]), false)
		}));
		// The amount's sign branch reads the saldo.
		attr[370].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[365]
		});
		// Saldo cache, empty until the first fresh computation copies a value in.
		attr[371].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[371].setObserver(attr[370]);
		// Sign flag: when it is non-zero the amount is the negated saldo. The button handler and
		// the locked branch overwrite it.
		attr[372].setExpr(0);
		attr[372].setObserver(attr[365]);
		// Holds a value set outside the formula. The 365 restriction copies the amount into it
		// when the list is empty, and the expression returns it while 366 is true.
		attr[373].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[373].setObserver(attr[365]);
		// The amount for the second field mirrors 365, using row list 379, saldo 380, sign flag
		// 382 and override 383.
		attr[375].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[376]), new LandaRio.Delf.Base.VariableAttr(attr[383]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[378]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[382]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[380])), new LandaRio.Delf.Base.VariableAttr(attr[380])))));
		// Shows this amount with no decimal places as well.
		attr[375].Decimals = 0;
		// Matches the 365 restriction: on lock it clears 378 and 379 and zeroes 381 and 382; it
		// then stores the amount in override 383, or clears it.
		attr[375].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[375])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[378], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[379], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[381], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[382], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[376]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[378])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[383], new LandaRio.Delf.Base.VariableAttr(attr[375]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[383], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
			}))
		}));
		// Two of these observers, 465 and 439, are also registered on the first amount.
		attr[375].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[511], attr[465], attr[463], attr[589], attr[439]
		});
		// True exactly when 378 is empty; the second amount reads it in its first branch.
		attr[376].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[378]))));
		// Resets the second amount to 0 when accounts appear in 378.
		attr[376].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[376])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[375], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[376].setObserver(attr[375]);
		// Refresh flag for the second field: the 379 restriction raises it and the 380 restriction
		// lowers it.
		attr[377].setExpr(0);
		// Reloads 378 from GetAccountsOnRowManager using 379. If the reload returns nothing while
		// rows exist and amount 375 is unlocked, 378 becomes a one-element list holding nothing.
		attr[377].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[377]), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[378], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.VariableAttr(attr[379]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
			}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[378])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[379])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[375])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[378], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
					LandaRio.Delf.Base.ValueNothing.valueNothing
				}), false)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[377].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[380]
		});
		// Empty at start, so the second amount begins on the 383 branch.
		attr[378].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[378].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[376], attr[375]
		});
		// Starts with the same cached element as 369.
		attr[379].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
			Cache.c9.s4434
		}));
		// Reloads the accounts when 377 is set, then raises 377 so that 380 takes a fresh saldo.
		attr[379].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[377]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[378], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[379]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
				}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[378])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[379])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[375])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[378], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
						LandaRio.Delf.Base.ValueNothing.valueNothing
					}), false)
				}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[377], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		attr[379].setObserver(attr[380]);
		// Same gate as 370, but it passes -1 (the negation of 1) as the second argument instead of
		// 0. This argument is the only difference between the two fields' wiring.
		attr[380].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[377]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.VariableAttr(attr[379]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
		}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[381])));
		// Lowers 377 and caches the fresh saldo in 381, returning 380 to cached mode.
		attr[380].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[377]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[377], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[381], new LandaRio.Delf.Base.VariableAttr(attr[380]), false)
		}));
		attr[380].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[375]
		});
		// Cache for the second saldo, empty until the first computation copies a value in.
		attr[381].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[381].setObserver(attr[380]);
		// Sign flag for the second amount. The button handler sets it to the same local value it
		// puts into 372.
		attr[382].setExpr(0);
		attr[382].setObserver(attr[375]);
		// Override value for the second amount, kept by the 375 restriction while 378 is empty.
		attr[383].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[383].setObserver(attr[375]);
		// The only slot here outside the two field ranges is given just an empty expression, with
		// no restriction or observers.
		attr[385].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
