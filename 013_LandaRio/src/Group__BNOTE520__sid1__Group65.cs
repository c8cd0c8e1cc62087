/*
 * Builds a form group holding two currency fields that are backed by account row lists, plus a
 * button, and wires the rules that drive their attributes. buildRef first resolves references for
 * the base and the three sub-nodes. It then attaches a button handler and sets expressions,
 * restrictions and observers on attributes 502–510 and on the mirror set 512–520. Each set fetches
 * accounts for a row list (506 or 516), computes a balance from them, caches it, and shows it
 * signed. When no accounts are found, it falls back to a manually kept value. The button rebinds
 * both row lists at once and resets both shown values.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE520__sid1__Group65: Group {
	/// <summary>
	/// Creates no sub-nodes here, so the subNode loop in buildRef depends on what the base provides
	/// for an instance made this way.
	/// </summary>
	public Group__BNOTE520__sid1__Group65() {
	}
  	/// <summary>
  	/// Chains to the array constructor with null names so the sub-nodes are still built, then
  	/// replaces the name with a one-element array holding the given name.
  	/// </summary>
  	public Group__BNOTE520__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  		string[] names = {name};
	  	this.name = names;
	}
  	/// <summary>
  	/// Builds exactly three sub-nodes; their node numbers 501, 511 and 521 lie just below the
  	/// attribute blocks 502–510, 512–520 and 522 that buildRef configures.
  	/// </summary>
  	public Group__BNOTE520__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f401, 501, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403, 511, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 521);
	}
 	public override void buildRef() {
 		Attr[] attr = formRoot.attr;
 		Section[] node = formRoot.node;
		// Runs on every call, before the base setup and even when that setup is skipped.
		initSubNodeHash();
 		// Base setup runs only while buildRef_hasBeenCalled is false, but the sub-node loop and
 		// all the attribute wiring below run on every call.
 		if (!buildRef_hasBeenCalled) {
 			base.buildRef();
 		}
 		for (int i=0; i < subNode.Length; i++) {
 			subNode[i].buildRef();
 		}
		// Calls BKFieldConnectToRowManager with the first row list (506) and the flag attr[24] AND
		// NOT attr[26], binding three locals. When local 0 is true, local 1 becomes the row list
		// and local 2 the sign flag for both fields, and both shown values are reset to 0;
		// otherwise the shared list Cache.c1.ea18 runs. For example, a result of (true, L, 1) sets
		// 506 and 516 to L and 509 and 519 to 1.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
				{
					new VariableAttr(attr[506]), 
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ActionAssign(attr[509], new VariableLocal(2), false), 
						new ActionAssign(attr[506], new VariableLocal(1), false), 
						new ActionAssign(attr[502], ValueInt.New(0), true), 
						new ActionAssign(attr[519], new VariableLocal(2), false), 
						new ActionAssign(attr[516], new VariableLocal(1), false), 
						new ActionAssign(attr[512], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
 		// When 503 is set (account list 505 empty), this returns the kept manual value 510.
 		// Otherwise it returns nothing when 505 is empty; the constant 0 in the OR leaves only the
 		// emptiness test. Otherwise it returns the balance 507, negated when 509 is set. Example:
 		// 505 holding one account, 509 = 1 and 507 = 250 give -250.
 		attr[502].setExpr(new ExprIf(new VariableAttr(attr[503]), new VariableAttr(attr[510]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[505]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[509]), new ExprUminusDouble(new VariableAttr(attr[507])), new VariableAttr(attr[507])))));
		attr[502].Decimals = 0;
		// Always-active restriction. When 502 is locked, both lists, the cache 508 and the sign
		// 509 are cleared. Then 510 copies 502 whenever there are no accounts, so a value entered
		// at that time is kept and returned by the expression. Once accounts exist, 510 is reset
		// to nothing.
		attr[502].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[502])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[505], new ExprList(new Expr[]{}), false), 
				new ActionAssign(attr[506], new ExprList(new Expr[]{}), false), 
				new ActionAssign(attr[508], ValueInt.New(0), true), 
				new ActionAssign(attr[509], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)), 
			new ExprIf(new ExprOrBool(new VariableAttr(attr[503]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[505])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[510], new VariableAttr(attr[502]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[510], ValueNothing.valueNothing, false)
			}))
		}));
		// Differs from the second field's observer list only in the selection reference (1084 vs
		// 1082) and the last entry (1070 vs 1074).
		attr[502].setObserver(new AttrRef[]{
			attr[1080], attr[1078], attr[1072], new AttrRefWithSelection(140, 1084, 2, 7), attr[1063], attr[1393], attr[1070]
		});
 		// True exactly when the account list 505 has no entries.
 		attr[503].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[505]))));
 		// When accounts are present (503 false), 502 is reset to 0 so the computed balance takes
 		// over.
 		attr[503].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
 		{
 			new ExprIf(new ExprNot(new VariableAttr(attr[503])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[502], ValueInt.New(0), true)
 			}), new ActionList(Cache.c1.ea18))
 		}));
 		attr[503].setObserver(attr[502]);
 		// Refresh flag, starting at 0. The row-list restriction sets it, and the 507 restriction
 		// clears it once a balance has been computed.
 		attr[504].setExpr(0);
 		// While the flag is set, 505 is refilled from GetAccountsOnRowManager for row list 506. If
 		// that returns nothing although 506 has entries and 502 is not locked, 505 gets a single
 		// nothing element. That keeps the list non-empty, so 503 stays false and 502 stays on the
 		// computed path.
 		attr[504].setRestriction(new Restriction(new VariableAttr(attr[504]), new Expr[]
 		{
			new ActionAssign(attr[505], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(attr[506]), 
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false), 
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[505])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[506])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[502])), ValueInt.New(0))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[505], new ExprList(new Expr[]
				{
					ValueNothing.valueNothing
				}), false)
			}), new ActionList(Cache.c1.ea18))
 		}));
 		attr[504].setObserver(attr[507]);
		// Starts empty, so before any refresh 503 is true and 502 shows its manual value.
		attr[505].setExpr(new ExprList(new Expr[]{}));
 		attr[505].setObserver(new AttrRef[]{
 			attr[503], attr[502]
 		});
		// The row list starts with one preset entry from the cache; changes to it notify 507.
		attr[506].setExpr(new ExprList(new Expr[]{Cache.c8.s3911}));
 		// Always active: refetches accounts if the flag is already set, then sets the flag, which
 		// lets 507 recompute the balance on its next evaluation.
 		attr[506].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
 		{
 			new ExprIf(new VariableAttr(attr[504]), new ActionList(new Expr[]
			{
				new ActionAssign(attr[505], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(attr[506]), 
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false), 
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[505])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[506])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[502])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[505], new ExprList(new Expr[]
					{
						ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)), 
			new ActionAssign(attr[504], ValueInt.New(1), false)
 		}));
 		attr[506].setObserver(attr[507]);
 		// With the flag set and the indexed attribute true, the balance is
 		// GetSaldoFromAccountRowList over 506 with argument 0. Otherwise the cached balance 508 is
 		// returned, so the external call runs only after a refresh.
 		attr[507].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[504]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
 		{
 			new VariableAttr(attr[506]), 
 			ValueInt.valueInt0, 
 			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
 		}, Cache.c1.ta185), new VariableAttr(attr[508])));
 		// Under the same condition, clears the flag and stores the result into 508, so later reads
 		// use the cache until 506 triggers another refresh.
 		attr[507].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[504]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
 		{
 			new ActionAssign(attr[504], ValueInt.New(0), false), 
 			new ActionAssign(attr[508], new VariableAttr(attr[507]), false)
 		}));
 		attr[507].setObserver(attr[502]);
 		// The cache starts as nothing, so 507 yields nothing until the first refresh computes a
 		// balance.
 		attr[508].setExpr(ValueNothing.valueNothing);
 		attr[508].setObserver(attr[507]);
 		// Sign flag, 0 by default; the button sets it from its third bound value.
 		attr[509].setExpr(0);
 		attr[509].setObserver(attr[502]);
 		// Manual value holder, written only by the 502 restriction.
 		attr[510].setExpr(ValueNothing.valueNothing);
 		attr[510].setObserver(attr[502]);
 		// Second field: same rules as 502, using 513, 515, 517, 519 and 520 in place of 503, 505,
 		// 507, 509 and 510.
 		attr[512].setExpr(new ExprIf(new VariableAttr(attr[513]), new VariableAttr(attr[520]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[515]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[519]), new ExprUminusDouble(new VariableAttr(attr[517])), new VariableAttr(attr[517])))));
		attr[512].Decimals = 0;
		attr[512].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[512])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[515], new ExprList(new Expr[]{}), false), 
				new ActionAssign(attr[516], new ExprList(new Expr[]{}), false), 
				new ActionAssign(attr[518], ValueInt.New(0), true), 
				new ActionAssign(attr[519], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)), 
			new ExprIf(new ExprOrBool(new VariableAttr(attr[513]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[515])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[520], new VariableAttr(attr[512]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[520], ValueNothing.valueNothing, false)
			}))
		}));
		attr[512].setObserver(new AttrRef[]{
 			attr[1080], attr[1078], attr[1072], new AttrRefWithSelection(140, 1082, 2, 7), attr[1063], attr[1393], attr[1074]
		});
 		attr[513].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[515]))));
 		attr[513].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
 		{
 			new ExprIf(new ExprNot(new VariableAttr(attr[513])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[512], ValueInt.New(0), true)
 			}), new ActionList(Cache.c1.ea18))
 		}));
 		attr[513].setObserver(attr[512]);
 		// Refresh flag for row list 516, mirroring 504.
 		attr[514].setExpr(0);
 		attr[514].setRestriction(new Restriction(new VariableAttr(attr[514]), new Expr[]
 		{
			new ActionAssign(attr[515], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(attr[516]), 
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false), 
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[515])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[516])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[512])), ValueInt.New(0))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[515], new ExprList(new Expr[]
				{
					ValueNothing.valueNothing
				}), false)
			}), new ActionList(Cache.c1.ea18))
 		}));
 		attr[514].setObserver(attr[517]);
		attr[515].setExpr(new ExprList(new Expr[]{}));
 		attr[515].setObserver(new AttrRef[]{
 			attr[513], attr[512]
 		});
		attr[516].setExpr(new ExprList(new Expr[]{Cache.c8.s3911}));
 		attr[516].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
 		{
 			new ExprIf(new VariableAttr(attr[514]), new ActionList(new Expr[]
			{
				new ActionAssign(attr[515], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(attr[516]), 
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false), 
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[515])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[516])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[512])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[515], new ExprList(new Expr[]
					{
						ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)), 
			new ActionAssign(attr[514], ValueInt.New(1), false)
 		}));
 		attr[516].setObserver(attr[517]);
 		// Mirrors 507 over row list 516, except that the external call receives -1 instead of 0 as
 		// its second argument.
 		attr[517].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[514]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
 		{
 			new VariableAttr(attr[516]), 
 			new ExprUminusInt(ValueInt.valueInt1), 
 			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
 		}, Cache.c1.ta185), new VariableAttr(attr[518])));
 		attr[517].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[514]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
 		{
 			new ActionAssign(attr[514], ValueInt.New(0), false), 
 			new ActionAssign(attr[518], new VariableAttr(attr[517]), false)
 		}));
 		attr[517].setObserver(attr[512]);
 		attr[518].setExpr(ValueNothing.valueNothing);
 		attr[518].setObserver(attr[517]);
 		attr[519].setExpr(0);
 		attr[519].setObserver(attr[512]);
 		attr[520].setExpr(ValueNothing.valueNothing);
 		attr[520].setObserver(attr[512]);
 		// Attribute 522 only gets an initial value of nothing; no restriction or observer is
 		// attached to it here.
 		attr[522].setExpr(ValueNothing.valueNothing);
 	}
}
