/*
 * Builds a form group with two currency-with-account-list fields and a button between them, then
 * wires the form-wide attributes behind those fields. The attributes fall into two parallel
 * chains, indices 50–57 and 61–68. In each chain an account list marks a recalculation flag. The
 * flag triggers a GetSaldoFromKontoList lookup that is cached, and the shown amount is chosen from
 * a manual value, nothing, or the cached balance, negated when a sign flag is set. The button
 * handler fetches a list through GetSaldobalansList and loads it into both chains at once.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Its children are created in the constructor, but expressions, restrictions, observers and the
/// button handler only exist after buildRef has run.
/// </summary>
public class Group__BRINOLOR11__sid1__Group2 : LandaRio.Delf.Base.Group {

	public Group__BRINOLOR11__sid1__Group2() {
	}

	/// <summary>
	/// Passes null names to the array constructor so the children are built there, then replaces
	/// the name field with a one-element array holding the single name.
	/// </summary>
	public Group__BRINOLOR11__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	/// <summary>
	/// Child order matters: the button sits at index 1, between the two currency fields at 0 and 2.
	/// </summary>
	public Group__BRINOLOR11__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f145, 49, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f146, 58);
		subNode[2] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f147, 60, 0);
	}

	/// <summary>
	/// Rebinds the shared attribute table on every call, but runs the base setup only once and then
	/// lets each child rebuild its own references.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running again on repeated calls; initSubNodeHash and
		// the child calls still run each time.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are rebuilt after the base so they see the group's base setup already in place.
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// On "Button", GetSaldobalansList on attr[64] yields locals 0–2. If local 0 holds, local 1
		// becomes the account list of both chains (attr[64], attr[53]) and local 2 their sign flag
		// (attr[67], attr[56]), and both amounts reset to 0. When local 1 has exactly one element,
		// GetSaldobalans on its head yields locals 3–4, and attr[209] takes local 4 if local 3
		// holds.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.VariableAttr(attr[64]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)
					}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ActionAssign(attr[64], new LandaRio.Delf.Base.VariableLocal(1), false),
							new LandaRio.Delf.Base.ActionAssign(attr[61], LandaRio.Delf.Base.ValueInt.New(0), true),
							new LandaRio.Delf.Base.ActionAssign(attr[67], new LandaRio.Delf.Base.VariableLocal(2), false),
							new LandaRio.Delf.Base.ActionAssign(attr[53], new LandaRio.Delf.Base.VariableLocal(1), false),
							new LandaRio.Delf.Base.ActionAssign(attr[50], LandaRio.Delf.Base.ValueInt.New(0), true),
							new LandaRio.Delf.Base.ActionAssign(attr[56], new LandaRio.Delf.Base.VariableLocal(2), false),
							new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[] {
										new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)
									}, Cache.c5.ta2283)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
										new LandaRio.Delf.Base.ActionAssign(attr[209], new LandaRio.Delf.Base.VariableLocal(4), false)
									}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
								}))
							}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
						}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
					}))
			})
		};
		// With attr[51] set (list empty) the manual value attr[57] is shown. The OR with constant
		// 0 reduces to the emptiness test, so an empty attr[53] gives nothing. Otherwise the
		// balance attr[54] is shown, negated when attr[56] is set. For example, balance 200 with
		// attr[56] = 1 gives -200.
		attr[50].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.VariableAttr(attr[57]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[53]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[56]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[54])), new LandaRio.Delf.Base.VariableAttr(attr[54])))));
		attr[50].Decimals = 0;
		// When attr[50] is locked, its list is cleared and the cached balance and sign are zeroed.
		// The second step stores attr[50] into attr[57] only when there is no list to derive it
		// from; otherwise it clears attr[57], so a typed value never outlives a list.
		attr[50].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[50])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[53], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
					}), false),
				new LandaRio.Delf.Base.ActionAssign(attr[55], LandaRio.Delf.Base.ValueInt.New(0), true),
				new LandaRio.Delf.Base.ActionAssign(attr[56], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[53])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[57], new LandaRio.Delf.Base.VariableAttr(attr[50]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[57], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
			}))
		}));
		// Each observer list names the attributes whose expressions read this one, so those are
		// recalculated when it changes.
		attr[50].setObserver(attr[191]);
		// True exactly when the account list attr[53] has no elements.
		attr[51].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[53]))));
		// When the list becomes non-empty, attr[50] is reset to 0 so an earlier manual amount is
		// dropped.
		attr[51].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[51])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[50], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[51].setObserver(attr[50]);
		// Recalculation flag: starts at 0, set to 1 by a change of attr[53] and cleared again once
		// attr[54] has fetched a fresh balance.
		attr[52].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		attr[52].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[54]
		});
		// The account list starts empty, which makes attr[51] true and shows the manual value.
		attr[53].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
			}));
		// Any change to the list raises the flag so attr[54] queries the balance again instead of
		// returning the cached attr[55].
		attr[53].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[52], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		attr[53].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[54],
			attr[51],
			attr[50]
		});
		// Only when the flag attr[52] and the indexed attribute both hold is GetSaldoFromKontoList
		// called with the list and -1; otherwise the cached attr[55] is returned. Example: a new
		// list sets attr[52] to 1, the call runs once, then the restriction below clears the flag,
		// and later reads return the cached result.
		attr[54].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[52]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.VariableAttr(attr[53]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
		}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[55])));
		// The same condition as the expression decides when to lower the flag and copy the fresh
		// balance into attr[55]. If the two drift apart, the balance would either never be cached
		// or be fetched on every read.
		attr[54].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[52]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[52], LandaRio.Delf.Base.ValueInt.New(0), false),
				new LandaRio.Delf.Base.ActionAssign(attr[55], new LandaRio.Delf.Base.VariableAttr(attr[54]), false)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[50]
		});
		// Cache for the last fetched balance; it starts as nothing and is reset to 0 when attr[50]
		// is locked.
		attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[55].setObserver(attr[54]);
		// Sign flag read by attr[50]: 0 shows the balance as is, non-zero negates it.
		attr[56].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		attr[56].setObserver(attr[50]);
		// Holds the manually entered amount used while the list is empty.
		attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[57].setObserver(attr[50]);
		// attr[59] only receives an initial value of nothing and no observers.
		attr[59].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Second chain, mirroring attr[50] one for one: attr[62] for the empty test, attr[68] for
		// the manual value, attr[64] for the list, attr[67] for the sign and attr[65] for the
		// balance.
		attr[61].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[62]), new LandaRio.Delf.Base.VariableAttr(attr[68]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[64]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[65])), new LandaRio.Delf.Base.VariableAttr(attr[65])))));
		attr[61].Decimals = 0;
		// Same lock and manual-value handling as attr[50], applied to attr[64], attr[66], attr[67]
		// and attr[68]; attr[189] observes the result.
		attr[61].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[61])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[64], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
					}), false),
				new LandaRio.Delf.Base.ActionAssign(attr[66], LandaRio.Delf.Base.ValueInt.New(0), true),
				new LandaRio.Delf.Base.ActionAssign(attr[67], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[62]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[64])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.VariableAttr(attr[61]), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[68], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
			}))
		}));
		attr[61].setObserver(attr[189]);
		// True when attr[64] is empty; a non-empty list resets attr[61] to 0 through the
		// restriction.
		attr[62].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[64]))));
		attr[62].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[62])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[61], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[62].setObserver(attr[61]);
		// Recalculation flag of the second chain, raised by any change to attr[64] and read only
		// by attr[65].
		attr[63].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		attr[63].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[65]
		});
		attr[64].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
			}));
		attr[64].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[63], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		attr[64].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[65],
			attr[62],
			attr[61]
		});
		// Same cached lookup as attr[54], but passes 0 instead of -1 as the second argument to
		// GetSaldoFromKontoList.
		attr[65].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[63]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.VariableAttr(attr[64]), LandaRio.Delf.Base.ValueInt.valueInt0
		}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[66])));
		// Lowers attr[63] and caches the fetched value in attr[66] under the same condition that
		// triggered the call.
		attr[65].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[63]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[63], LandaRio.Delf.Base.ValueInt.New(0), false),
				new LandaRio.Delf.Base.ActionAssign(attr[66], new LandaRio.Delf.Base.VariableAttr(attr[65]), false)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[65].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[61]
		});
		// Cache, sign flag and manual value of the second chain, with the same starting values as
		// attr[55], attr[56] and attr[57].
		attr[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[66].setObserver(attr[65]);
		attr[67].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		attr[67].setObserver(attr[61]);
		attr[68].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[68].setObserver(attr[61]);
	}
}
