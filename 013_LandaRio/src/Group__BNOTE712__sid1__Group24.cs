/*
 * Builds a group of two currency-with-account-row-list fields and a button, then wires the form's
 * attribute slots into a graph of expressions, restrictions and observers. The first field uses
 * attributes 272 to 280 and the second uses 282 to 290, and both follow the same pattern. Accounts
 * are fetched for a row list, a saldo is read from that list, and the shown amount is either that
 * saldo, negated when a sign flag is set, or a stored manual value. The button handler calls
 * BKFieldConnectToRowManager and, on success, points both fields at the same row list and sign.
 * The constructor must fill subNode before buildRef runs, because buildRef walks it.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// All attribute wiring happens in buildRef; the constructors only create the three child sections.
/// </summary>
public class Group__BNOTE712__sid1__Group24 : Group
{
	public Group__BNOTE712__sid1__Group24() : base() {}

	/// <summary>
	/// Delegates with null names and then sets this.name to a one-element array, so the base
	/// constructor sees null for names.
	/// </summary>
	public Group__BNOTE712__sid1__Group24(Form        formRoot,
		      Section     parent,
		      string      name,
		      int         nodeNo) : this(formRoot, 
			  parent, 
			  (string[])null, 
			  nodeNo)
	{
		this.name = new string[] { name };
	}

	/// <summary>
	/// The children get node numbers 271, 281 and 291, which sit just below the attribute blocks
	/// that buildRef wires: 272–280, 282–290 and 292.
	/// </summary>
	public Group__BNOTE712__sid1__Group24(Form        formRoot,
		      Section     parent,
		      string[]    names,
		      int         nodeNo) : base(formRoot,
			  parent,
			  names,
			  nodeNo)
	{
		subNode = new Section[3];
	        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this,
		      Cache.c1.f241,  271, 0);
	        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this,
		      Cache.c1.f243,  281, 0);
	        subNode[2] = new Field__StandardBitBtn(formRoot, this,
		      Cache.c1.f244,  291);
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// The subnode hash is rebuilt on every call, but base.buildRef is skipped once
		// buildRef_hasBeenCalled is set.
		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		// Each of the three children builds its own references before this group's handler and
		// attributes are wired.
		for (int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Replaces any earlier handler array. On "Button", three locals are bound from
		// BKFieldConnectToRowManager(276, attr24 && !attr26). If local 0 is true, local 1 becomes
		// both row lists (276, 286), local 2 becomes both sign flags (279, 289), and both amounts
		// are reset to 0. Otherwise the shared ea18 actions run.
		eventHandler = 
		new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
			new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
				new VariableAttr(attr[276]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170)), new ActionList(new Expr[] {
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
					new ActionAssign(attr[279], new VariableLocal(2), false),
					new ActionAssign(attr[276], new VariableLocal(1), false),
					new ActionAssign(attr[272], ValueInt.New(0), true),
					new ActionAssign(attr[289], new VariableLocal(2), false),
					new ActionAssign(attr[286], new VariableLocal(1), false),
					new ActionAssign(attr[282], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea18))
			}))
			}
			)
		};

		// If 273 is true, meaning 275 is empty, the amount is the stored value in 280. Otherwise
		// `0 OR empty(275)` reduces to empty(275), which is false here, so the amount is the saldo
		// 277, negated when 279 is set. Example: 275 = [a], 277 = 150, 279 = 1 gives -150.
		attr[272].setExpr(new ExprIf(new VariableAttr(attr[273]), new VariableAttr(attr[280]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[275]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[279]), new ExprUminusDouble(new VariableAttr(attr[277])), new VariableAttr(attr[277])))));
		attr[272].Decimals = 0;;
		// Restriction with guard 1. If 272 is locked, both lists are cleared and 278 and 279 are
		// zeroed. Then, when 273 is set or 275 is empty, 272 is copied into 280, which is the
		// value the expression reads back in that state. Otherwise 280 is cleared.
		attr[272].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[272])), new ActionList(new Expr[] {
		new ActionAssign(attr[275], new ExprList(new Expr[0]), false),
		new ActionAssign(attr[276], new ExprList(new Expr[0]), false),
		new ActionAssign(attr[278], ValueInt.New(0), true),
		new ActionAssign(attr[279], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18)), 
		new ExprIf(new ExprOrBool(new VariableAttr(attr[273]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[275])))), new ActionList(new Expr[] {
		new ActionAssign(attr[280], new VariableAttr(attr[272]), false)
		}), new ActionList(new Expr[] {
		new ActionAssign(attr[280], ValueNothing.valueNothing, false)
		}))
		}));
		// Changes to 272 notify attr[890] and attr[701]; the second field uses 703 in that
		// position.
		attr[272].setObserver(new AttrRef[] {attr[890], attr[701]});
		// 273 is true exactly when 275 is empty. Its restriction sets 272 to 0 once 273 turns
		// false.
		attr[273].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[275]))));
		attr[273].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr(attr[273])), new ActionList(new Expr[] {
		new ActionAssign(attr[272], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18))
		}));
		// 274 starts at 0 and serves as a refresh flag. 276's restriction sets it to 1, and 277's
		// restriction clears it after caching the saldo.
		attr[273].setObserver(attr[272]);attr[274].setExpr(0);
		// Runs only while 274 is set. It reloads 275 from GetAccountsOnRowManager for list 276. If
		// no accounts come back, 276 is non-empty and 272 is unlocked, 275 becomes a one-element
		// list holding nothing.
		attr[274].setRestriction(new Restriction(new VariableAttr(attr[274]), new Expr[] {
		new ActionAssign(attr[275], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
			new VariableAttr(attr[276]),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[275])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[276])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[272])), ValueInt.New(0))), new ActionList(new Expr[] {
		new ActionAssign(attr[275], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
		}), new ActionList(Cache.c1.ea18))
		}));
		attr[274].setObserver(new AttrRef[] {attr[277]});
		// 275 starts as an empty list, so 273 starts true and 272 starts on the stored-value
		// branch.
		attr[275].setExpr(new ExprList(new Expr[0]));
		attr[275].setObserver(new AttrRef[] {attr[273], attr[272]});
		// The default row list holds the single cached entry Cache.c5.s2054.
		attr[276].setExpr(new ExprList(new Expr[] {Cache.c5.s2054}));
		// Every change to 276 refreshes 275 if 274 is already set, using the same fallback as
		// 274's restriction. It then sets 274 to 1 so that 277 is recomputed.
		attr[276].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new VariableAttr(attr[274]), new ActionList(new Expr[] {
		new ActionAssign(attr[275], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
			new VariableAttr(attr[276]),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[275])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[276])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[272])), ValueInt.New(0))), new ActionList(new Expr[] {
		new ActionAssign(attr[275], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
		}), new ActionList(Cache.c1.ea18))
		}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[274], ValueInt.New(1), false)
		}));
		attr[276].setObserver(attr[277]);
		// While 274 and the indexed attribute (2, 40, 7, 1) are both true, the saldo comes from
		// GetSaldoFromAccountRowList(276, 0, attr24 && !attr26). Otherwise the cached 278 is
		// returned.
		attr[277].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[274]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[276]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[278])));
		// Under the same condition as the expression, 274 is cleared and the fresh saldo is stored
		// in 278. Later reads use that cache until 276 sets 274 again.
		attr[277].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[274]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
		new Expr[] {
		new ActionAssign(attr[274], ValueInt.New(0), false),
		new ActionAssign(attr[278], new VariableAttr(attr[277]), false)
		}));
		attr[277].setObserver(new AttrRef[] {attr[272]});
		// 278 (cached saldo) and 280 (stored amount) start as nothing; 279 is the sign flag, where
		// 0 means unnegated.
		attr[278].setExpr(ValueNothing.valueNothing);
		attr[278].setObserver(attr[277]);
		attr[279].setExpr(0);
		attr[279].setObserver(attr[272]);
		attr[280].setExpr(ValueNothing.valueNothing);
		attr[280].setObserver(attr[272]);
		// The second field repeats 272–280 at an offset of 10: 283 empty test, 284 refresh flag,
		// 285 accounts, 286 row list, 287 saldo, 288 cache, 289 sign, 290 stored amount.
		attr[282].setExpr(new ExprIf(new VariableAttr(attr[283]), new VariableAttr(attr[290]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[285]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[289]), new ExprUminusDouble(new VariableAttr(attr[287])), new VariableAttr(attr[287])))));
		attr[282].Decimals = 0;;
		attr[282].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[282])), new ActionList(new Expr[] {
		new ActionAssign(attr[285], new ExprList(new Expr[0]), false),
		new ActionAssign(attr[286], new ExprList(new Expr[0]), false),
		new ActionAssign(attr[288], ValueInt.New(0), true),
		new ActionAssign(attr[289], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18)), 
		new ExprIf(new ExprOrBool(new VariableAttr(attr[283]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[285])))), new ActionList(new Expr[] {
		new ActionAssign(attr[290], new VariableAttr(attr[282]), false)
		}), new ActionList(new Expr[] {
		new ActionAssign(attr[290], ValueNothing.valueNothing, false)
		}))
		}));
		// Notifies attr[890], shared with the first field, and attr[703].
		attr[282].setObserver(new AttrRef[] {attr[890], attr[703]});
		attr[283].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[285]))));
		attr[283].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr(attr[283])), new ActionList(new Expr[] {
		new ActionAssign(attr[282], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18))
		}));
		attr[283].setObserver(attr[282]);attr[284].setExpr(0);
		attr[284].setRestriction(new Restriction(new VariableAttr(attr[284]), new Expr[] {
		new ActionAssign(attr[285], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
			new VariableAttr(attr[286]),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[285])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[286])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[282])), ValueInt.New(0))), new ActionList(new Expr[] {
		new ActionAssign(attr[285], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
		}), new ActionList(Cache.c1.ea18))
		}));
		attr[284].setObserver(new AttrRef[] {attr[287]});
		attr[285].setExpr(new ExprList(new Expr[0]));
		attr[285].setObserver(new AttrRef[] {attr[283], attr[282]});
		attr[286].setExpr(new ExprList(new Expr[] {Cache.c5.s2054}));
		attr[286].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new VariableAttr(attr[284]), new ActionList(new Expr[] {
		new ActionAssign(attr[285], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
			new VariableAttr(attr[286]),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[285])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[286])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[282])), ValueInt.New(0))), new ActionList(new Expr[] {
		new ActionAssign(attr[285], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
		}), new ActionList(Cache.c1.ea18))
		}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[284], ValueInt.New(1), false)
		}));
		attr[286].setObserver(attr[287]);
		// Unlike 277, this passes -1, built as unary minus of 1, as the middle argument to
		// GetSaldoFromAccountRowList.
		attr[287].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[284]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[286]),
			new ExprUminusInt(ValueInt.valueInt1),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[288])));
		attr[287].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[284]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
		new Expr[] {
		new ActionAssign(attr[284], ValueInt.New(0), false),
		new ActionAssign(attr[288], new VariableAttr(attr[287]), false)
		}));
		attr[287].setObserver(new AttrRef[] {attr[282]});
		attr[288].setExpr(ValueNothing.valueNothing);
		attr[288].setObserver(attr[287]);
		attr[289].setExpr(0);
		attr[289].setObserver(attr[282]);
		attr[290].setExpr(ValueNothing.valueNothing);
		attr[290].setObserver(attr[282]);
		// Of the button's attributes, only 292 is initialised here, to nothing.
		attr[292].setExpr(ValueNothing.valueNothing);
	}
}
