/*
 * Defines a form group that holds a button field and two currency account-list fields, and turns
 * their attributes into linked rules when buildRef runs. The button handler calls
 * BKFieldConnectToRowManager and, when that succeeds, copies one account list and one sign flag
 * into both attribute clusters, 206–214 and 216–224. Each cluster derives a displayed value
 * (206/216) from an account row list (210/220), the accounts found for it (209/219), a refresh
 * flag (208/218), a cached balance (212/222), a sign flag (213/223) and a manual value (214/224).
 * Editing a list sets the refresh flag, which reloads the accounts and balance and is then
 * cleared. The constructors must run before buildRef, because buildRef walks the subnode array
 * they fill.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE225__sid1__Group5 : Group
{
	public Group__BNOTE225__sid1__Group5()
	{
		return;
	}

	/// <summary>
	/// Chains with a null names array and only then stores the single name, so the three sub-fields
	/// are created before this.name is set.
	/// </summary>
	public Group__BNOTE225__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names = new string[] { name };
		this.name = names;
		return;
	}

	public Group__BNOTE225__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The size is fixed at three and buildRef loops over this array, so a new field needs a
		// larger array here.
		subNode = new Section[3];
		subNode[0] = new Field__StandardBitBtn(formRoot, (Section)(this), Cache.c1.f78, (int)203);
		// The two currency fields share a type and a trailing 0 and differ only in their cached
		// descriptor and in node numbers 205 and 215.
		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)(this), Cache.c1.f124, (int)205, 0);
		subNode[2] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)(this), Cache.c1.f79, (int)215, 0);
		return;
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised before base.buildRef, and it is set up again on every
		// call.
		base.initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is set, while the rest of this
		// method redoes its wiring on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Sub-nodes build their references before this group attaches rules that name attributes
		// by index.
		int i = 0;
		while (i < subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}
		// The handler passes attr[220] and (attr[24] and not attr[26]) to
		// BKFieldConnectToRowManager and binds the result to three locals. Local 0 gates the
		// update, local 1 becomes both account lists (220 and 210), and local 2 becomes both sign
		// flags (223 and 213). Both values (216 and 206) are then reset to 0.
		eventHandler = new EventHandler[1] { new EventHandler("Button", (Type[]) null, (int)0, new Expr[1]
		{
			new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[220]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1]
			{
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[6]
				{
					new ActionAssign(attr[223], new VariableLocal(2), false),
					new ActionAssign(attr[220], new VariableLocal(1), false),
					new ActionAssign(attr[216], ValueInt.New(0), true),
					new ActionAssign(attr[213], new VariableLocal(2), false),
					new ActionAssign(attr[210], new VariableLocal(1), false),
					new ActionAssign(attr[206], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea18))
			}))
		}) };
		// attr[204] is fixed to nothing and gets no restriction or observers.
		attr[204].setExpr(ValueNothing.valueNothing);
		// If 207 is set (no accounts), the manual value 214 is shown. Otherwise the balance 211 is
		// shown, negated when 213 is set. Example: with 211 = 500, 213 = 1 gives -500 and 213 = 0
		// gives 500.
		attr[206].setExpr(new ExprIf(new VariableAttr(attr[207]), new VariableAttr(attr[214]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[209]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[213]), new ExprUminusDouble(new VariableAttr(attr[211])), new VariableAttr(attr[211])))));
		// The value is shown as whole units.
		attr[206].Decimals = 0;
		// When 206 is locked, the account list, cached balance and sign flag are cleared. The
		// value is then copied into 214 only while no accounts exist, so manual entry survives
		// only in that state.
		attr[206].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[206])), new ActionList(new Expr[3]
			{
				new ActionAssign(attr[209], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[212], ValueInt.New(0), true),
				new ActionAssign(attr[213], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[207]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[209])))), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[214], new VariableAttr(attr[206]), false)
			}), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[214], ValueNothing.valueNothing, false)
			}))
		}));
		// 216 uses the same outside attributes except 513 in place of 515.
		attr[206].setObserver(new AttrRef[4] { attr[611], attr[589], attr[552], attr[515] });
		// 207 is true exactly when 209 is an empty list.
		attr[207].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[209]))));
		// When accounts appear, 207 turns false and this resets 206 to 0.
		attr[207].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[207])), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[206], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[207].setObserver(attr[206]);
		// The refresh flag starts cleared.
		attr[208].setExpr(0);
		// Runs only while 208 is set. It looks up accounts for list 210, and if none are found
		// while 210 is non-empty and 206 is unlocked, it stores a one-element list holding
		// nothing. That keeps 209 non-empty, so 207 stays false and the balance path is used.
		attr[208].setRestriction(new Restriction(new VariableAttr(attr[208]), new Expr[2]
		{
			new ActionAssign(attr[209], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
			{
				new VariableAttr(attr[210]),
				ValueInt.New(0)
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[209])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[210])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[206])), ValueInt.New(0))), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[209], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		// A change of 208 reaches the balance 211.
		attr[208].setObserver(new AttrRef[1] { attr[211] });
		// Starting empty makes 207 true at first, so 206 begins from the manual value 214.
		attr[209].setExpr(new ExprList(new Expr[0]));
		attr[209].setObserver(new AttrRef[2] { attr[207], attr[206] });
		// The default list holds one cached string entry.
		attr[210].setExpr(new ExprList(new Expr[1] { Cache.c7.s3334 }));
		// Every change to the list first refreshes 209 if 208 is already set, then sets 208, which
		// makes 211 recompute.
		attr[210].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new VariableAttr(attr[208]), new ActionList(new Expr[2]
			{
				new ActionAssign(attr[209], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
				{
					new VariableAttr(attr[210]),
					ValueInt.New(0)
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[209])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[210])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[206])), ValueInt.New(0))), new ActionList(new Expr[1]
				{
					new ActionAssign(attr[209], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[208], ValueInt.New(1), false)
		}));
		attr[210].setObserver(attr[211]);
		// The balance is recomputed only when 208 and the indexed attribute are both true.
		// Otherwise the cached 212 is returned. This cluster passes -1 as the second argument, and
		// the mirror cluster passes 0.
		attr[211].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[208]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
		{
			new VariableAttr(attr[210]),
			new ExprUminusInt(ValueInt.valueInt1),
			ValueInt.New(0)
		}, Cache.c1.ta185), new VariableAttr(attr[212])));
		// After a recompute, 208 is cleared and the result is cached in 212. Later reads then
		// return the cache until the list changes again.
		attr[211].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[208]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attr[208], ValueInt.New(0), false),
			new ActionAssign(attr[212], new VariableAttr(attr[211]), false)
		}));
		attr[211].setObserver(new AttrRef[1] { attr[206] });
		// Until the first recompute, 211 falls back to nothing.
		attr[212].setExpr(ValueNothing.valueNothing);
		attr[212].setObserver(attr[211]);
		// The sign flag defaults to 1, so the balance is shown negated unless the button sets
		// otherwise.
		attr[213].setExpr(1);
		attr[213].setObserver(attr[206]);
		// The manual value starts as nothing and is written only by 206's restriction.
		attr[214].setExpr(ValueNothing.valueNothing);
		attr[214].setObserver(attr[206]);
		// This mirrors 206 for the second cluster, reading 217, 219, 221, 223 and 224.
		attr[216].setExpr(new ExprIf(new VariableAttr(attr[217]), new VariableAttr(attr[224]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[219]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[223]), new ExprUminusDouble(new VariableAttr(attr[221])), new VariableAttr(attr[221])))));
		attr[216].Decimals = 0;
		// Same locking and manual-value rules as 206, applied to 219, 222, 223 and 224.
		attr[216].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[216])), new ActionList(new Expr[3]
			{
				new ActionAssign(attr[219], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[222], ValueInt.New(0), true),
				new ActionAssign(attr[223], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[217]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[219])))), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[224], new VariableAttr(attr[216]), false)
			}), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[224], ValueNothing.valueNothing, false)
			}))
		}));
		attr[216].setObserver(new AttrRef[4] { attr[611], attr[589], attr[552], attr[513] });
		attr[217].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[219]))));
		attr[217].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[217])), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[216], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[217].setObserver(attr[216]);
		attr[218].setExpr(0);
		// Same lookup and placeholder rule as 208, driven by list 220 and the lock on 216.
		attr[218].setRestriction(new Restriction(new VariableAttr(attr[218]), new Expr[2]
		{
			new ActionAssign(attr[219], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
			{
				new VariableAttr(attr[220]),
				ValueInt.New(0)
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[219])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[220])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[216])), ValueInt.New(0))), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[219], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[218].setObserver(new AttrRef[1] { attr[221] });
		attr[219].setExpr(new ExprList(new Expr[0]));
		attr[219].setObserver(new AttrRef[2] { attr[217], attr[216] });
		attr[220].setExpr(new ExprList(new Expr[1] { Cache.c7.s3334 }));
		// Same refresh-then-flag rule as 210, so editing 220 sets 218 and makes 221 recompute.
		attr[220].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new VariableAttr(attr[218]), new ActionList(new Expr[2]
			{
				new ActionAssign(attr[219], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
				{
					new VariableAttr(attr[220]),
					ValueInt.New(0)
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[219])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[220])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[216])), ValueInt.New(0))), new ActionList(new Expr[1]
				{
					new ActionAssign(attr[219], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[218], ValueInt.New(1), false)
		}));
		attr[220].setObserver(attr[221]);
		// Same as 211 except that the second argument to GetSaldoFromAccountRowList is 0 rather
		// than -1.
		attr[221].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[218]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
		{
			new VariableAttr(attr[220]),
			ValueInt.valueInt0,
			ValueInt.New(0)
		}, Cache.c1.ta185), new VariableAttr(attr[222])));
		// This clears 218 and caches the result in 222, as 211 does for its own cluster.
		attr[221].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[218]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attr[218], ValueInt.New(0), false),
			new ActionAssign(attr[222], new VariableAttr(attr[221]), false)
		}));
		attr[221].setObserver(new AttrRef[1] { attr[216] });
		attr[222].setExpr(ValueNothing.valueNothing);
		attr[222].setObserver(attr[221]);
		// Defaults to 1 like 213, so the second value is also negated by default.
		attr[223].setExpr(1);
		attr[223].setObserver(attr[216]);
		attr[224].setExpr(ValueNothing.valueNothing);
		attr[224].setObserver(attr[216]);
	}
}
