/// <summary>
/// Builds a form group with three child sections, then in buildRef wires two matching attribute
/// clusters (206–214 and 216–224) as expression, restriction and observer rules. Each cluster keeps
/// an account row list, fetches the accounts on it through GetAccountsOnRowManager, takes a balance
/// from GetSaldoFromAccountRowList and exposes an amount that may be negated. When the cluster's
/// account list is empty, the amount falls back to a stored value instead. Refresh flags 208 and
/// 218 are raised when a row list changes and cleared once a balance is taken, and that balance is
/// cached for later evaluations. A Button event handler connects row list 220 to a row manager and
/// writes the result into both clusters. The array constructor must fill subNode before buildRef
/// runs, because buildRef walks every child.
/// </summary>
public class Group__BNOTE226__sid1__Group5 :
   LandaRio.Delf.Base.Group
{
	// constructors -----------------------------------
public Group__BNOTE226__sid1__Group5()
{
}

/// <summary>
/// Passes a null name array to the array constructor and only then wraps the single name in a
/// one-element array, so the base constructor receives null names.
/// </summary>
public Group__BNOTE226__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
: this(formRoot ,parent ,((string[]) null), nodeNo)
{
	this.name = new string[1] 
	{
		name
	};

}

public Group__BNOTE226__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo)
{
	// Only this constructor fills subNode, so buildRef's loop over the children relies on it
	// having been used; the parameterless constructor leaves subNode as it is.
	subNode = new LandaRio.Delf.Base.Section[3];
	subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f78, 203);
	subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f124, 205, 0);
	subNode[2] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f79, 215, 0);

}

	// methods ----------------------------------------

public override void buildRef() {
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;
	// The sub-node hash is initialised on every call, before the guard, so it is rebuilt even when
	// base.buildRef is skipped.
	initSubNodeHash();
	// base.buildRef runs only on the first call, but every call walks the children again, assigns
	// a new eventHandler array and sets every attribute rule below again.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i=0; i<subNode.Length; i++) {
		subNode[i].buildRef();
	}
	// The Button handler reads locals 0, 1 and 2 from a LocBind over BKFieldConnectToRowManager.
	// That call is given row list 220 and the condition attr[24] and not attr[26]. When local 0
	// holds, local 1 becomes the row list and local 2 the sign flag of both clusters, and both
	// amounts are set to 0 with the assignment's third argument true.
	eventHandler = new LandaRio.Delf.Base.EventHandler[1] 
	{
		new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] {
			new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2] {
				new LandaRio.Delf.Base.VariableAttr(attr[220]),
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
			}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6] {
				new LandaRio.Delf.Base.ActionAssign(attr[223], new LandaRio.Delf.Base.VariableLocal(2), false),
				new LandaRio.Delf.Base.ActionAssign(attr[220], new LandaRio.Delf.Base.VariableLocal(1), false),
				new LandaRio.Delf.Base.ActionAssign(attr[216], LandaRio.Delf.Base.ValueInt.New(0), true),
				new LandaRio.Delf.Base.ActionAssign(attr[213], new LandaRio.Delf.Base.VariableLocal(2), false),
				new LandaRio.Delf.Base.ActionAssign(attr[210], new LandaRio.Delf.Base.VariableLocal(1), false),
				new LandaRio.Delf.Base.ActionAssign(attr[206], LandaRio.Delf.Base.ValueInt.New(0), true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}))
		})
	};
	// Attribute 204 starts with no value and gets no restriction or observer here.
	attr[204].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// First amount: when 207 reports no accounts it shows the stored 214. Otherwise it is nothing
	// if 209 is empty, else 211, negated when 213 is set. The constant 0 in the OrBool leaves the
	// emptiness test to decide. Example: 211 = 150 and the default 213 = 1 give -150.
	attr[206].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[207]), new LandaRio.Delf.Base.VariableAttr(attr[214]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[209]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[213]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[211])), new LandaRio.Delf.Base.VariableAttr(attr[211])))));
	attr[206].Decimals=0;
	// The restriction's first argument is the constant 1, unlike 208's, which uses 208 itself. If
	// 206 is locked, the account list is cleared and 212 and 213 are zeroed, so the amount is no
	// longer a negated balance. Then 214 copies 206 while no accounts exist and is cleared
	// otherwise.
	attr[206].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[206])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
			new LandaRio.Delf.Base.ActionAssign(attr[209], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
			new LandaRio.Delf.Base.ActionAssign(attr[212], LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign(attr[213], LandaRio.Delf.Base.ValueInt.New(0), true)
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[207]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[209])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
			new LandaRio.Delf.Base.ActionAssign(attr[214], new LandaRio.Delf.Base.VariableAttr(attr[206]), false)
		}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
			new LandaRio.Delf.Base.ActionAssign(attr[214], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		}))
	}));
	// 206 reports to 589 and 515, and 216 reports to 589 and 513, so 589 hears from both amounts.
	attr[206].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
	attr[589],
	attr[515]
	});
	// 207 is true when the account list 209 is empty.
	attr[207].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[209]))));
	// Once accounts exist, so 207 is false, the amount 206 is reset to 0 with the third argument
	// true.
	attr[207].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[207])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
			new LandaRio.Delf.Base.ActionAssign(attr[206], LandaRio.Delf.Base.ValueInt.New(0), true)
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	}));
	// Observer lists here name the attributes whose expressions read the observed one; for
	// example, 206 reads 207, and 211 reads 208, 210 and 212.
	attr[207].setObserver(attr[206]);
	// Refresh flag, initially 0. Row list 210's rule sets it to 1, and balance 211's rule clears
	// it.
	attr[208].setExpr(0);
	// While 208 holds, the accounts on row list 210 are fetched again into 209. If none come back
	// while 210 has rows and 206 is not locked, 209 becomes a one-entry list holding nothing,
	// giving it length 1 rather than 0.
	attr[208].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[208]), new LandaRio.Delf.Base.Expr[2] {
		new LandaRio.Delf.Base.ActionAssign(attr[209], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {
			new LandaRio.Delf.Base.VariableAttr(attr[210]),
			LandaRio.Delf.Base.ValueInt.New(0)
		}, Cache.c1.ta170), false),
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[209])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[210])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[206])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
			new LandaRio.Delf.Base.ActionAssign(attr[209], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
			LandaRio.Delf.Base.ValueNothing.valueNothing
		}), false)
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	}));
	attr[208].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
	attr[211]
	});
	// The account list starts empty, so 207 starts true and 206 begins by showing the stored value
	// 214.
	attr[209].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
	attr[209].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
	attr[207],
	attr[206]
	});
	// The row list starts as a one-element list of a cached entry; 220 starts from the same entry.
	attr[210].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
		Cache.c7.s3350
	}));
	// On a change to the row list, accounts are fetched again only if 208 is already set, and then
	// 208 is raised so that 211 can take a fresh balance.
	attr[210].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[208]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
			new LandaRio.Delf.Base.ActionAssign(attr[209], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {
				new LandaRio.Delf.Base.VariableAttr(attr[210]),
				LandaRio.Delf.Base.ValueInt.New(0)
			}, Cache.c1.ta170), false),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[209])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[210])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[206])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
				new LandaRio.Delf.Base.ActionAssign(attr[209], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
				LandaRio.Delf.Base.ValueNothing.valueNothing
			}), false)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
		new LandaRio.Delf.Base.ActionAssign(attr[208], LandaRio.Delf.Base.ValueInt.New(1), false)
	}));
	attr[210].setObserver(attr[211]);
	// Balance: while 208 is set and the indexed attribute (2, 38, 7, 1) holds, it comes from
	// GetSaldoFromAccountRowList over 210 with -1 as the second argument. Otherwise it returns the
	// cached 212.
	attr[211].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[208]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] {
		new LandaRio.Delf.Base.VariableAttr(attr[210]),
		new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
		LandaRio.Delf.Base.ValueInt.New(0)
	}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[212])));
	// Under the same condition this clears 208 and copies the fresh balance into 212. Later
	// evaluations therefore take the else branch and return that cached value until 210's rule
	// raises 208 again.
	attr[211].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[208]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
		new LandaRio.Delf.Base.ActionAssign(attr[208], LandaRio.Delf.Base.ValueInt.New(0), false),
		new LandaRio.Delf.Base.ActionAssign(attr[212], new LandaRio.Delf.Base.VariableAttr(attr[211]), false)
	}));
	attr[211].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
	attr[206]
	});
	// Cached balance, with no value until 211's rule first stores one.
	attr[212].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[212].setObserver(attr[211]);
	// Sign flag, default 1, so 206 shows the balance negated until a locked amount zeroes the flag
	// or the button handler sets it from local 2.
	attr[213].setExpr(1);
	attr[213].setObserver(attr[206]);
	// Stored amount, used while no accounts exist; in this group only 206's restriction writes it.
	attr[214].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[214].setObserver(attr[206]);
	// The second cluster mirrors 206–214 with every index shifted by ten: 216 amount, 217
	// no-account flag, 218 refresh flag, 219 accounts, 220 row list, 221 balance, 222 cache, 223
	// sign flag and 224 stored value.
	attr[216].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[217]), new LandaRio.Delf.Base.VariableAttr(attr[224]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[219]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[223]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[221])), new LandaRio.Delf.Base.VariableAttr(attr[221])))));
	attr[216].Decimals=0;
	// Same lock handling as 206: a locked 216 empties 219 and zeroes 222 and 223, and then 224
	// follows 216 only while 219 is empty.
	attr[216].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[216])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
			new LandaRio.Delf.Base.ActionAssign(attr[219], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
			new LandaRio.Delf.Base.ActionAssign(attr[222], LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign(attr[223], LandaRio.Delf.Base.ValueInt.New(0), true)
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[217]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[219])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
			new LandaRio.Delf.Base.ActionAssign(attr[224], new LandaRio.Delf.Base.VariableAttr(attr[216]), false)
		}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
			new LandaRio.Delf.Base.ActionAssign(attr[224], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		}))
	}));
	attr[216].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
	attr[589],
	attr[513]
	});
	attr[217].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[219]))));
	// As with 207, the amount 216 is reset to 0 once accounts appear.
	attr[217].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[217])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
			new LandaRio.Delf.Base.ActionAssign(attr[216], LandaRio.Delf.Base.ValueInt.New(0), true)
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	}));
	attr[217].setObserver(attr[216]);
	attr[218].setExpr(0);
	// While 218 holds, the accounts for 220 are fetched into 219, with the same one-nothing-entry
	// fallback as 208's rule, checked against the lock on 216.
	attr[218].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[218]), new LandaRio.Delf.Base.Expr[2] {
		new LandaRio.Delf.Base.ActionAssign(attr[219], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {
			new LandaRio.Delf.Base.VariableAttr(attr[220]),
			LandaRio.Delf.Base.ValueInt.New(0)
		}, Cache.c1.ta170), false),
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[219])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[220])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[216])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
			new LandaRio.Delf.Base.ActionAssign(attr[219], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
			LandaRio.Delf.Base.ValueNothing.valueNothing
		}), false)
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
	}));
	attr[218].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
	attr[221]
	});
	attr[219].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
	attr[219].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
	attr[217],
	attr[216]
	});
	// Row list 220 also feeds the button handler, which passes it to BKFieldConnectToRowManager
	// and overwrites both 210 and 220 with local 1 of the result.
	attr[220].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
		Cache.c7.s3350
	}));
	// Mirrors 210's rule: accounts are fetched again if 218 is already set, and then 218 is set to
	// 1.
	attr[220].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[218]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
			new LandaRio.Delf.Base.ActionAssign(attr[219], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {
				new LandaRio.Delf.Base.VariableAttr(attr[220]),
				LandaRio.Delf.Base.ValueInt.New(0)
			}, Cache.c1.ta170), false),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[219])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[220])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[216])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
				new LandaRio.Delf.Base.ActionAssign(attr[219], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
				LandaRio.Delf.Base.ValueNothing.valueNothing
			}), false)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
		new LandaRio.Delf.Base.ActionAssign(attr[218], LandaRio.Delf.Base.ValueInt.New(1), false)
	}));
	attr[220].setObserver(attr[221]);
	// Differs from 211 in passing 0 rather than -1 as the second argument of
	// GetSaldoFromAccountRowList, and in falling back to 222.
	attr[221].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[218]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] {
		new LandaRio.Delf.Base.VariableAttr(attr[220]),
		LandaRio.Delf.Base.ValueInt.valueInt0,
		LandaRio.Delf.Base.ValueInt.New(0)
	}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[222])));
	// Clears 218 and caches 221 in 222 once the balance has been taken, under the same condition
	// as the expression above.
	attr[221].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[218]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
		new LandaRio.Delf.Base.ActionAssign(attr[218], LandaRio.Delf.Base.ValueInt.New(0), false),
		new LandaRio.Delf.Base.ActionAssign(attr[222], new LandaRio.Delf.Base.VariableAttr(attr[221]), false)
	}));
	attr[221].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
	attr[216]
	});
	attr[222].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[222].setObserver(attr[221]);
	// Default 1, like 213. The button handler sets 213 and 223 from the same local, so both signs
	// are equal after it runs.
	attr[223].setExpr(1);
	attr[223].setObserver(attr[216]);
	// Stored fallback for 216, written only by 216's restriction in this group.
	attr[224].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[224].setObserver(attr[216]);
}


}
