/*
 * Builds one form group holding two parallel account blocks and a button that links them. Each
 * block derives a currency value from rows obtained through a row manager. Construction only
 * creates the three child fields. buildRef must run afterwards: it wires the base and children
 * first, then sets expressions, restrictions and observer lists on attributes 479–487 and 489–497.
 * In each block, the text (483/493) drives an account list (482/492) and a one-shot saldo lookup
 * (484/494), and these feed the frozen value (479/489).
 */
using System;
using LandaRio.Delf.Base;
using Delf = LandaRio.Delf;

/// <summary>
/// The attr and node tables used below come from formRoot, so every index points into tables shared
/// across the form, not into state this class owns.
/// </summary>
public class Group__BNOTE410__sid1__Group60 : Group {
	
	/// <summary>
	/// Builds no child fields itself, unlike the two overloads below.
	/// </summary>
	public Group__BNOTE410__sid1__Group60() : base() {}

	/// <summary>
	/// The chained constructor runs first with null names and creates the child fields; only after
	/// that is name set to a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE410__sid1__Group60(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
				this.name = new string[]{ name };
			}

	/// <summary>
	/// Children are created in a fixed order: a list field, a second list field, then the button.
	/// buildRef visits them in this same array order.
	/// </summary>
	public Group__BNOTE410__sid1__Group60(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f390, 478, 0),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f392, 488, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 498)
			};
	}

	/// <summary>
	/// Needs formRoot.attr to be filled up to at least index 1389 before it runs, since every
	/// expression below indexes into it directly.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, before the base and children, so the hash is rebuilt even when
		// buildRef is invoked again.
		initSubNodeHash();
		// The flag limits base wiring to one run, while children, the event handler and all
		// attribute setup below are redone and replaced on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group's own attributes get their expressions.
		for (int i=0 ; i<subNode.Length ; i++) {
			subNode[i].buildRef();
		}
		// The single "Button" handler calls BKFieldConnectToRowManager with the first block's text
		// (483) and the flag SetUpForRightJust && !SetUpForView, binding the result to locals.
		// When local 0 is true, local 1 goes into both text attributes (483 and 493), local 2 goes
		// into both sign flags (486 and 496), and both frozen values are reset to 0. Otherwise the
		// shared ea18 action list runs. The second block thus receives results computed from the
		// first block's text.
		this.eventHandler = new Delf.Base.EventHandler[] {
		new Delf.Base.EventHandler("Button", null, 0, new Expr[] {
			new Delf.Base.ExprLocBind(new Delf.Base.LocBind(3, new Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new Delf.Base.VariableAttr(attr[483]), 
				new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24 /*SetUpForRightJust*/]), new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26 /*SetUpForView*/])))} , Cache.c1.ta170)), 
				new Delf.Base.ActionList(new Expr[] {
			new Delf.Base.ExprIf(new VariableLocal(0), new Delf.Base.ActionList(
			//Assignments
			new Expr[] {
			new Delf.Base.ActionAssign(attr[486 /*FreezedPosAlvevan*/],new VariableLocal(2), false),
			new Delf.Base.ActionAssign(attr[483 /*BKOnAccountsText*/],new VariableLocal(1), false),
			new Delf.Base.ActionAssign(attr[479 /*BKFreezedValue*/],LandaRio.Delf.Base.ValueInt.New(0), true),
			
			new Delf.Base.ActionAssign(attr[496 /*FreezedVAccNumPosAlvevan*/],new VariableLocal(2), false),
			new Delf.Base.ActionAssign(attr[493 /*BKVAccNumsText*/],new VariableLocal(1), false),
			new Delf.Base.ActionAssign(attr[489 /*BKFreezedVAccountNumValue*/],LandaRio.Delf.Base.ValueInt.New(0), true),
			}
			), new Delf.Base.ActionList(Cache.c1.ea18))
			})
			)})
			};
		// Frozen branch returns the stored copy (487) instead of recomputing. Otherwise an empty
		// value list yields nothing, and a set FreezedPosAlvevan returns the negated saldo from 484.
		// The leading 0 in the OR adds nothing, so emptiness alone decides.
		attr[479/*BKFreezedValue*/].setExpr(new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[480/*BKFreezed*/]),new Delf.Base.VariableAttr(attr[487/*BKFreezedValueVariable*/]), new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[482/*BKOnAccountsValues*/]))),Delf.Base.ValueNothing.valueNothing, new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[486/*FreezedPosAlvevan*/]),new Delf.Base.ExprUminusDouble(new Delf.Base.VariableAttr(attr[484])),new Delf.Base.VariableAttr(attr[484])))));
		// The frozen value is shown with no decimal places.
		attr[479/*BKFreezedValue*/].Decimals = 0;
		// The condition is the constant 1, so both steps apply whenever the restriction fires. If
		// 479 is locked, the block is cleared: empty list and text, with the temp value and sign
		// flag set to 0. Next, 487 snapshots 479 while the block is frozen or its list is empty,
		// and is set to nothing otherwise; 487 is the copy that 479's frozen branch returns.
		attr[479/*BKFreezedValue*/].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {new Delf.Base.ExprIf(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[479/*BKFreezedValue*/])),new Delf.Base.ActionList(//Assignments
			new Expr[] {
			new Delf.Base.ActionAssign(attr[482/*BKOnAccountsValues*/],new Delf.Base.ExprList(new Expr[] {}), false),
			new Delf.Base.ActionAssign(attr[483/*BKOnAccountsText*/],new Delf.Base.ExprList(new Expr[] {}), false),
			new Delf.Base.ActionAssign(attr[485/*TempFreezedValue*/],LandaRio.Delf.Base.ValueInt.New(0), true),
			
			new Delf.Base.ActionAssign(attr[486/*FreezedPosAlvevan*/],LandaRio.Delf.Base.ValueInt.New(0), true),
			}
			), new Delf.Base.ActionList(Cache.c1.ea18))
			,	new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.VariableAttr(attr[480/*BKFreezed*/]),new Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[482/*BKOnAccountsValues*/])))),new Delf.Base.ActionList(//Assignments
			new Expr[] {
			new Delf.Base.ActionAssign(attr[487/*BKFreezedValueVariable*/],new Delf.Base.VariableAttr(attr[479/*BKFreezedValue*/]), false),
			}
			),new Delf.Base.ActionList(//Assignments
			new Expr[] {
			new Delf.Base.ActionAssign(attr[487/*BKFreezedValueVariable*/],LandaRio.Delf.Base.ValueNothing.valueNothing, false),
			}
			))
			}));
		// Each setObserver call here lists the attributes whose expressions read the one being set
		// up; for example, 482 lists 480 and 479, which both read 482. By that pattern, these
		// seven attributes, one of them a selection reference, are refreshed when 479 changes.
		attr[479/*BKFreezedValue*/].setObserver(new AttrRef[] {attr[1040/*BKType*/], attr[1038/*BKName*/], attr[1036/*BKAccountNumber*/], new AttrRefWithSelection(128,1044,2,7), attr[1034/*BKNo*/], attr[1389/*CompanyValuta*/], attr[1070/*BKCurrency*/]});

		// True exactly when the account list 482 holds no entries, so an empty list puts the block
		// into its frozen branch.
		attr[480/*BKFreezed*/].setExpr(new Delf.Base.ExprNot(new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(attr[482/*BKOnAccountsValues*/]))));
		// When the block is not frozen, that is when 482 has entries, the restriction forces 479
		// to 0.
		attr[480/*BKFreezed*/].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {new Delf.Base.ExprIf(new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[480/*BKFreezed*/])),new Delf.Base.ActionList(//Assignments
			new Expr[] {
			new Delf.Base.ActionAssign(attr[479/*BKFreezedValue*/],LandaRio.Delf.Base.ValueInt.New(0), true),
			}
			), new Delf.Base.ActionList(Cache.c1.ea18))
			}));
		attr[480/*BKFreezed*/].setObserver(attr[479/*BKFreezedValue*/]);

		// Starts at 0 and works as a pending-lookup flag: 483's restriction raises it to 1, and
		// 484's restriction lowers it again after the saldo is fetched.
		attr[481/*BKOnAccountsNumbers*/].setExpr(0);
		// The condition is 481 itself, so this fires only while the flag is set. It refetches the
		// account list from the text. If the result is empty while the text has entries and 479 is
		// unlocked, 482 becomes a one-element list holding nothing. For example, text of length 2
		// with no accounts returned leaves 482 at length 1, not 0.
		attr[481/*BKOnAccountsNumbers*/].setRestriction(new Restriction(new Delf.Base.VariableAttr(attr[481/*BKOnAccountsNumbers*/]), new Expr[] {
			new Delf.Base.ActionAssign(attr[482/*BKOnAccountsValues*/],new Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new Delf.Base.VariableAttr(attr[483/*BKOnAccountsText*/]), 
				new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24 /*SetUpForRightJust*/]), new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26 /*SetUpForView*/])))} , Cache.c1.ta170), false), 
			
			new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.ExprAndBool(new Delf.Base.ExprEqqInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[482/*BKOnAccountsValues*/])),LandaRio.Delf.Base.ValueInt.valueInt0),new Delf.Base.ExprGtInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[483/*BKOnAccountsText*/])),LandaRio.Delf.Base.ValueInt.valueInt0)),new Delf.Base.ExprEqqInt(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[479/*BKFreezedValue*/])),LandaRio.Delf.Base.ValueInt.New(0))),new Delf.Base.ActionList(//Assignments
			new Expr[] {
			new Delf.Base.ActionAssign(attr[482/*BKOnAccountsValues*/],new Delf.Base.ExprList(new Expr[] {Delf.Base.ValueNothing.valueNothing}), false),
			}
			), new Delf.Base.ActionList(Cache.c1.ea18))
		}));
		// 484 reads 481 in both its expression and its restriction condition.
		attr[481/*BKOnAccountsNumbers*/].setObserver(new AttrRef[] {attr[484]});

		// Starts empty, so a fresh block is frozen: 480 is true, and 479 evaluates to 487, which
		// is nothing at start.
		attr[482/*BKOnAccountsValues*/].setExpr(new Delf.Base.ExprList(new Expr[] {}));
		attr[482/*BKOnAccountsValues*/].setObserver(new AttrRef[] {attr[480/*BKFreezed*/], attr[479/*BKFreezedValue*/]});

		// The default text is a one-element list holding a cached string constant.
		attr[483/*BKOnAccountsText*/].setExpr(new Delf.Base.ExprList(new Expr[] {Cache.c7.s3494}));
		// Fires under the constant condition 1. The account refetch, the same as in 481's
		// restriction, runs only if 481 is already set; after that, 481 is set to 1 in every case.
		// A first edit with 481 at 0 therefore only raises the flag, while later edits refetch at
		// once.
		attr[483/*BKOnAccountsText*/].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {
			new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[481/*BKOnAccountsNumbers*/]), new Delf.Base.ActionList(new Expr[] {
			new Delf.Base.ActionAssign(attr[482/*BKOnAccountsValues*/],new Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new Delf.Base.VariableAttr(attr[483/*BKOnAccountsText*/]), 
				new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24 /*SetUpForRightJust*/]), new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26 /*SetUpForView*/])))} , Cache.c1.ta170), false), 
			
			new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.ExprAndBool(new Delf.Base.ExprEqqInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[482/*BKOnAccountsValues*/])),LandaRio.Delf.Base.ValueInt.valueInt0),new Delf.Base.ExprGtInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[483/*BKOnAccountsText*/])),LandaRio.Delf.Base.ValueInt.valueInt0)),new Delf.Base.ExprEqqInt(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[479/*BKFreezedValue*/])),LandaRio.Delf.Base.ValueInt.New(0))),new Delf.Base.ActionList(//Assignments
			new Expr[] {
			new Delf.Base.ActionAssign(attr[482/*BKOnAccountsValues*/],new Delf.Base.ExprList(new Expr[] {Delf.Base.ValueNothing.valueNothing}), false),
			}
			), new Delf.Base.ActionList(Cache.c1.ea18))
			}), new Delf.Base.ActionList(Cache.c1.ea18))
			,new Delf.Base.ActionAssign(attr[481/*BKOnAccountsNumbers*/],LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		// Only the saldo attribute 484 reads the text directly.
		attr[483/*BKOnAccountsText*/].setObserver(attr[484]);

		// When 481 is set and the indexed attribute is true, the saldo comes from
		// GetSaldoFromAccountRowList with the text, 0 and the same layout flag. Otherwise 484
		// returns the cached value in 485.
		attr[484].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[481/*BKOnAccountsNumbers*/]),new Delf.Base.VariableAttr(new AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
			new Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {new Delf.Base.VariableAttr(attr[483/*BKOnAccountsText*/]), 
			LandaRio.Delf.Base.ValueInt.valueInt0, 
				new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24 /*SetUpForRightJust*/]), new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26 /*SetUpForView*/])))} , Cache.c1.ta185),
			new Delf.Base.VariableAttr(attr[485/*TempFreezedValue*/])));
		// Under the same condition, the restriction clears 481 and copies 484 into 485, which
		// makes the lookup one-shot. For example, a saldo of 250 is kept in 485, and 484 keeps
		// yielding 250 until 481 is raised again; with 486 set, 479 then shows -250.
		attr[484].setRestriction(new Restriction(new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[481/*BKOnAccountsNumbers*/]),new Delf.Base.VariableAttr(new AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[] {
			
			new Delf.Base.ActionAssign(attr[481/*BKOnAccountsNumbers*/], LandaRio.Delf.Base.ValueInt.New(0), false),
			new Delf.Base.ActionAssign(attr[485/*TempFreezedValue*/],new Delf.Base.VariableAttr(attr[484]), false)
		}));
		// Only the frozen value 479 reads 484.
		attr[484].setObserver(new AttrRef[] {attr[479/*BKFreezedValue*/]});

		// Starts as nothing, so 484 yields nothing until the first lookup has been cached.
		attr[485/*TempFreezedValue*/].setExpr(Delf.Base.ValueNothing.valueNothing);
		attr[485/*TempFreezedValue*/].setObserver(attr[484]);
		// Starts at 0, meaning no negation; only the button and the lock-clearing step in 479's
		// restriction write it.
		attr[486/*FreezedPosAlvevan*/].setExpr(0);
		attr[486/*FreezedPosAlvevan*/].setObserver(attr[479/*BKFreezedValue*/]);
		// Starts as nothing; it is written only by 479's restriction.
		attr[487/*BKFreezedValueVariable*/].setExpr(Delf.Base.ValueNothing.valueNothing);
		attr[487/*BKFreezedValueVariable*/].setObserver(attr[479/*BKFreezedValue*/]);

		// Second block: the same structure as 479, with 490, 492, 494, 496 and 497 in place of
		// 480, 482, 484, 486 and 487.
		attr[489/*BKFreezedVAccountNumValue*/].setExpr(new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[490/*BKFreezedVAccNum*/]),new Delf.Base.VariableAttr(attr[497/*BKFreezedVAccountNumValueVariable*/]), new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[492/*BKVAccNumsValues*/]))),Delf.Base.ValueNothing.valueNothing, new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[496/*FreezedVAccNumPosAlvevan*/]),new Delf.Base.ExprUminusDouble(new Delf.Base.VariableAttr(attr[494])),new Delf.Base.VariableAttr(attr[494])))));
		attr[489/*BKFreezedVAccountNumValue*/].Decimals = 0;
		// Mirrors 479's restriction on the second block's attributes: clear when locked, then
		// snapshot into 497 or set it to nothing.
		attr[489/*BKFreezedVAccountNumValue*/].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {new Delf.Base.ExprIf(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[489/*BKFreezedVAccountNumValue*/])),new Delf.Base.ActionList(//Assignments
			new Expr[] {
			new Delf.Base.ActionAssign(attr[492/*BKVAccNumsValues*/],new Delf.Base.ExprList(new Expr[] {}), false),
			new Delf.Base.ActionAssign(attr[493/*BKVAccNumsText*/],new Delf.Base.ExprList(new Expr[] {}), false),
			new Delf.Base.ActionAssign(attr[495/*TempFreezedVAccountNumValue*/],LandaRio.Delf.Base.ValueInt.New(0), true),
			
			new Delf.Base.ActionAssign(attr[496/*FreezedVAccNumPosAlvevan*/],LandaRio.Delf.Base.ValueInt.New(0), true),
			}
			), new Delf.Base.ActionList(Cache.c1.ea18))
			,	new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.VariableAttr(attr[490/*BKFreezedVAccNum*/]),new Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[492/*BKVAccNumsValues*/])))),new Delf.Base.ActionList(//Assignments
			new Expr[] {
			new Delf.Base.ActionAssign(attr[497/*BKFreezedVAccountNumValueVariable*/],new Delf.Base.VariableAttr(attr[489/*BKFreezedVAccountNumValue*/]), false),
			}
			),new Delf.Base.ActionList(//Assignments
			new Expr[] {
			new Delf.Base.ActionAssign(attr[497/*BKFreezedVAccountNumValueVariable*/],LandaRio.Delf.Base.ValueNothing.valueNothing, false),
			}
			))
			}));
		// Same observer set as 479, except that the selection reference uses 1042 instead of 1044
		// and 1074 replaces 1070.
		attr[489/*BKFreezedVAccountNumValue*/].setObserver(new AttrRef[] {attr[1040/*BKType*/], attr[1038/*BKName*/], attr[1036/*BKAccountNumber*/], new AttrRefWithSelection(128,1042,2,7), attr[1034/*BKNo*/], attr[1389/*CompanyValuta*/], attr[1074/*BKVAccount*/]});

		// True exactly when 492 holds no entries.
		attr[490/*BKFreezedVAccNum*/].setExpr(new Delf.Base.ExprNot(new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(attr[492/*BKVAccNumsValues*/]))));
		// When the second block is not frozen, 489 is forced to 0.
		attr[490/*BKFreezedVAccNum*/].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {new Delf.Base.ExprIf(new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[490/*BKFreezedVAccNum*/])),new Delf.Base.ActionList(//Assignments
			new Expr[] {
			new Delf.Base.ActionAssign(attr[489/*BKFreezedVAccountNumValue*/],LandaRio.Delf.Base.ValueInt.New(0), true),
			}
			), new Delf.Base.ActionList(Cache.c1.ea18))
			}));
		attr[490/*BKFreezedVAccNum*/].setObserver(attr[489/*BKFreezedVAccountNumValue*/]);

		// Pending-lookup flag for the second block, with the same role as 481.
		attr[491/*BKVAccNumsNumbers*/].setExpr(0);
		// Same refetch and one-item placeholder rule as 481's restriction, applied to 492 and 493,
		// with the lock test on 489.
		attr[491/*BKVAccNumsNumbers*/].setRestriction(new Restriction(new Delf.Base.VariableAttr(attr[491/*BKVAccNumsNumbers*/]), new Expr[] {
			new Delf.Base.ActionAssign(attr[492/*BKVAccNumsValues*/],new Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new Delf.Base.VariableAttr(attr[493/*BKVAccNumsText*/]), 
				new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24 /*SetUpForRightJust*/]), new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26 /*SetUpForView*/])))} , Cache.c1.ta170), false), 
			
			new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.ExprAndBool(new Delf.Base.ExprEqqInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[492/*BKVAccNumsValues*/])),LandaRio.Delf.Base.ValueInt.valueInt0),new Delf.Base.ExprGtInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[493/*BKVAccNumsText*/])),LandaRio.Delf.Base.ValueInt.valueInt0)),new Delf.Base.ExprEqqInt(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[489/*BKFreezedVAccountNumValue*/])),LandaRio.Delf.Base.ValueInt.New(0))),new Delf.Base.ActionList(//Assignments
			new Expr[] {
			new Delf.Base.ActionAssign(attr[492/*BKVAccNumsValues*/],new Delf.Base.ExprList(new Expr[] {Delf.Base.ValueNothing.valueNothing}), false),
			}
			), new Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[491/*BKVAccNumsNumbers*/].setObserver(new AttrRef[] {attr[494]});

		// Starts empty, so the second block also begins frozen, and 489 evaluates to 497, which is
		// nothing.
		attr[492/*BKVAccNumsValues*/].setExpr(new Delf.Base.ExprList(new Expr[] {}));
		attr[492/*BKVAccNumsValues*/].setObserver(new AttrRef[] {attr[490/*BKFreezedVAccNum*/], attr[489/*BKFreezedVAccountNumValue*/]});

		// Same default text as 483.
		attr[493/*BKVAccNumsText*/].setExpr(new Delf.Base.ExprList(new Expr[] {Cache.c7.s3494}));
		// Same two-step logic as 483's restriction, with 491 as the flag: refetch only if already
		// set, then set it to 1.
		attr[493/*BKVAccNumsText*/].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[] {
			new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[491/*BKVAccNumsNumbers*/]), new Delf.Base.ActionList(new Expr[] {
			new Delf.Base.ActionAssign(attr[492/*BKVAccNumsValues*/],new Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new Delf.Base.VariableAttr(attr[493/*BKVAccNumsText*/]), 
				new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24 /*SetUpForRightJust*/]), new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26 /*SetUpForView*/])))} , Cache.c1.ta170), false), 
			
			new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.ExprAndBool(new Delf.Base.ExprEqqInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[492/*BKVAccNumsValues*/])),LandaRio.Delf.Base.ValueInt.valueInt0),new Delf.Base.ExprGtInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[493/*BKVAccNumsText*/])),LandaRio.Delf.Base.ValueInt.valueInt0)),new Delf.Base.ExprEqqInt(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[489/*BKFreezedVAccountNumValue*/])),LandaRio.Delf.Base.ValueInt.New(0))),new Delf.Base.ActionList(//Assignments
			new Expr[] {
			new Delf.Base.ActionAssign(attr[492/*BKVAccNumsValues*/],new Delf.Base.ExprList(new Expr[] {Delf.Base.ValueNothing.valueNothing}), false),
			}
			), new Delf.Base.ActionList(Cache.c1.ea18))
			}), new Delf.Base.ActionList(Cache.c1.ea18))
			,new Delf.Base.ActionAssign(attr[491/*BKVAccNumsNumbers*/],LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		attr[493/*BKVAccNumsText*/].setObserver(attr[494]);

		// Differs from 484 only in the second argument passed to GetSaldoFromAccountRowList, which
		// is -1 (the unary minus of 1) instead of 0.
		attr[494].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[491/*BKVAccNumsNumbers*/]),new Delf.Base.VariableAttr(new AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
			new Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {new Delf.Base.VariableAttr(attr[493/*BKVAccNumsText*/]), 
			new Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), 
				new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24 /*SetUpForRightJust*/]), new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26 /*SetUpForView*/])))} , Cache.c1.ta185),
			new Delf.Base.VariableAttr(attr[495/*TempFreezedVAccountNumValue*/])));
		// Same one-shot caching as 484: clear 491 and keep the fetched saldo in 495.
		attr[494].setRestriction(new Restriction(new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[491/*BKVAccNumsNumbers*/]),new Delf.Base.VariableAttr(new AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[] {
			new Delf.Base.ActionAssign(attr[491/*BKVAccNumsNumbers*/], LandaRio.Delf.Base.ValueInt.New(0), false),
			new Delf.Base.ActionAssign(attr[495/*TempFreezedVAccountNumValue*/],new Delf.Base.VariableAttr(attr[494]), false)
		}));
		// Only the frozen value 489 reads 494.
		attr[494].setObserver(new AttrRef[] {attr[489/*BKFreezedVAccountNumValue*/]});
		// Starts as nothing, so 494 yields nothing before its first lookup.
		attr[495/*TempFreezedVAccountNumValue*/].setExpr(Delf.Base.ValueNothing.valueNothing);
		attr[495/*TempFreezedVAccountNumValue*/].setObserver(attr[494]);
		// Starts at 0; it is written by the button and by 489's lock-clearing step.
		attr[496/*FreezedVAccNumPosAlvevan*/].setExpr(0);
		attr[496/*FreezedVAccNumPosAlvevan*/].setObserver(attr[489/*BKFreezedVAccountNumValue*/]);
		// Starts as nothing; it is written only by 489's restriction.
		attr[497/*BKFreezedVAccountNumValueVariable*/].setExpr(Delf.Base.ValueNothing.valueNothing);
		attr[497/*BKFreezedVAccountNumValueVariable*/].setObserver(attr[489/*BKFreezedVAccountNumValue*/]);
		// Starts as nothing and gets no restriction or observers in this method.
		attr[499/*parameterName*/].setExpr(Delf.Base.ValueNothing.valueNothing);
	}
}
