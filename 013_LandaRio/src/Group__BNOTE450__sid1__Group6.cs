/*
 * Builds a form group holding two currency fields tied to account row lists and a button, then
 * wires the attribute rules that link them. After the base and the three child nodes build their
 * references, buildRef attaches expressions, restrictions and observer lists to attributes 456–464
 * for the first field and 466–474 for the second, which mirror each other. In each set, a row list
 * feeds an account lookup and a balance lookup through external functions. A refresh flag decides
 * whether the balance is looked up again or taken from a cached copy, and a sign flag can negate
 * it. The button's handler calls a row-manager function and writes its results into both sets.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Each setObserver call here lists the attributes whose expressions read the attribute it is
/// called on; for example, 459 lists 457 and 456, the two that test whether 459 is empty.
/// </summary>
public class Group__BNOTE450__sid1__Group6: Group {
	public Group__BNOTE450__sid1__Group6() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base first sees no name; the single
	/// name is then wrapped in a one-element array and stored over it.
	/// </summary>
	public Group__BNOTE450__sid1__Group6
		(Form formRoot, Section parent, String name, int nodeNo):
		 this(formRoot, parent, (string[])null, nodeNo) {
			String[] names = new String[1];
			names[0] = name;
			this.name = names;
	}

	public Group__BNOTE450__sid1__Group6
	(Form formRoot, Section parent, String[] names, int nodeNo):
		 base(formRoot, parent, names, nodeNo) {
		// Child order fixes the indices: 0 and 1 are the currency fields on nodes 455 and 465, and
		// 2 is the button on node 475. These node numbers sit just below the attribute blocks
		// 456–464 and 466–474 wired in buildRef.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f304, 455, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f306, 465, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f307, 475);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised on every call, while the base class's own references
		// are built only while buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		int i;
		// Every child runs its own buildRef before any of this group's handlers and attribute
		// rules are attached.
		for (i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The Button handler binds three locals from BKFieldConnectToRowManager. It is called with
		// the first field's row list (460) and the flag attr24 AND NOT attr26, which every
		// external call in this method also receives. When local 0 is true, local 2 goes to both
		// sign flags (463, 473), local 1 goes to both row lists (460, 470), and both amounts (456,
		// 466) are reset to 0; otherwise the shared Cache.c1.ea18 actions run.
		eventHandler = new EventHandler[] {
			new EventHandler
				("Button",
				 null,
				 0,
				 new Expr[] {
					new ExprLocBind
						(new LocBind
							(3,
							 new ExprExtFun
								("BKFieldConnectToRowManager",
								 Cache.c1.t169,
								 new Expr[] {
									new VariableAttr(attr[460]),
									new ExprAndBool
									 (new VariableAttr(attr[24]),
									  new ExprNot
										(new VariableAttr(attr[26])))},
							 Cache.c1.ta170)),
						 new ActionList
							(new Expr[] {
								new ExprIf
									(new VariableLocal(0),
									 new ActionList
										(new Expr[] {
											new ActionAssign
												(attr[463],
												 new VariableLocal(2),
												 false),
											new ActionAssign
												(attr[460],
												 new VariableLocal(1),
												 false),
											new ActionAssign
												(attr[456],
												 ValueInt.New(0),
												 true),
											new ActionAssign
												(attr[473],
												 new VariableLocal(2),
												 false),
											new ActionAssign
											 (attr[470],
											  new VariableLocal(1),
											  false),
											new ActionAssign
											 (attr[466],
											  ValueInt.New(0),
											  true)}),
									 new ActionList
										(Cache.c1.ea18))}))})};

		// The amount resolves in order: if 457 is set (459 has no accounts) it shows the stored
		// 464; else if 459 is empty it is nothing; else it is the balance 461, negated when the
		// sign flag 463 is set. Example: 459 non-empty, 461 = 250, 463 = 1 gives -250, and with
		// 463 = 0 it gives 250. The constant 0 in the OR leaves that test resting on 459 alone.
		attr[456].setExpr(new ExprIf
			(new VariableAttr(attr[457]),
			 new VariableAttr(attr[464]),
			 new ExprIf
				(new ExprOrBool
					(ValueInt.New(0),
					 new ExprEmpty
						(new VariableAttr(attr[459]))),
				 ValueNothing.valueNothing,
				 new ExprIf
					(new VariableAttr(attr[463]),
					 new ExprUminusDouble
						(new VariableAttr(attr[461])),
					 new VariableAttr(attr[461])))));
		attr[456].Decimals = 0;
		// When 456 is locked, both lists are cleared and 462 and 463 are zeroed. Then, if 457 is
		// set or 459 is empty, the current amount is kept in 464 so that the first branch of 456's
		// expression shows it back; otherwise 464 is cleared.
		attr[456].setRestriction(new Restriction
			(ValueInt.New(1),
			 new Expr[] {
					new ExprIf
						(new ExprIsLocked(new VariableAttr(attr[456])),
						 new ActionList
							(new Expr[] {
								new ActionAssign
									(attr[459],
									 new ExprList(new Expr[0]),
									 false),
								new ActionAssign
									(attr[460],
									 new ExprList(new Expr[0]),
									 false),
								new ActionAssign
									(attr[462],
									 ValueInt.New(0),
									 true),
								new ActionAssign
									(attr[463],
									 ValueInt.New(0),
									 true)}),
						 new ActionList
							(Cache.c1.ea18)),
					 new ExprIf
						(new ExprOrBool
							(new VariableAttr(attr[457]),
							 new ExprOrBool
								(ValueInt.New(0),
								 new ExprEmpty
									(new VariableAttr(attr[459])))),
						 new ActionList
							(new Expr[] {
								new ActionAssign
									(attr[464],
									 new VariableAttr(attr[456]),
									 false)}),
						 new ActionList
							(new Expr[] {
								new ActionAssign
									(attr[464],
									 ValueNothing.valueNothing,
									 false)}))
					}));
		// The second amount's observer list differs from this one only in the selection target
		// (1003 instead of 1010), in 686 appearing only here, and in 1074 replacing 1070.
		attr[456].setObserver
		(new AttrRef[] {
			attr[1001],
			attr[999],
			attr[997],
			new AttrRefWithSelection(133, 1010, 2, 7),
			attr[995],
			attr[686],
			attr[1385],
			attr[1070]});
		// 457 is true while 459 has no entries; when it turns false, its restriction sets 456 to
		// 0.
		attr[457].setExpr(new ExprNot(new ExprNotEmpty
			(new VariableAttr(attr[459]))));
		attr[457].setRestriction
		(new Restriction
			(ValueInt.New(1),
			 new Expr[] {
				new ExprIf
					(new ExprNot(new VariableAttr(attr[457])),
					 new ActionList
						(new Expr[] {
							new ActionAssign
								(attr[456],
								 ValueInt.New(0),
								 true)}),
					 new ActionList
						(Cache.c1.ea18))}));
		attr[457].setObserver(attr[456]);
		// 458 starts at 0 and serves as a refresh flag: its own value is the restriction's first
		// argument, and the actions reload 459 from GetAccountsOnRowManager for row list 460. If
		// that yields no accounts while 460 has rows and 456 is unlocked, 459 becomes a
		// one-element list holding nothing.
		attr[458].setExpr(0);
		attr[458].setRestriction
		(new Restriction
			(new VariableAttr(attr[458]),
			 new Expr[] {
				new ActionAssign
					(attr[459],
					 new ExprExtFun
						("GetAccountsOnRowManager",
						 Cache.c1.t6,
						 new Expr[] {
							new VariableAttr(attr[460]),
							new ExprAndBool
							 (new VariableAttr(attr[24]),
							  new ExprNot
								(new VariableAttr(attr[26])))},
					 Cache.c1.ta170),
					 false),
				new ExprIf
					(new ExprAndBool
						(new ExprAndBool
							(new ExprEqqInt
								(new ExprLength
									(new VariableAttr(attr[459])),
								 ValueInt.valueInt0),
							 new ExprGtInt
								(new ExprLength
									(new VariableAttr(attr[460])),
								 ValueInt.valueInt0)),
						 new ExprEqqInt
							(new ExprIsLocked
								(new VariableAttr(attr[456])),
							 ValueInt.New(0))),
					 new ActionList
						(new Expr[] {
							new ActionAssign
								(attr[459],
								 new ExprList
									(new Expr[] { ValueNothing.valueNothing }),
								 false)}),
					 new ActionList
						(Cache.c1.ea18))}));
		attr[458].setObserver
		(new AttrRef[] { attr[461] });
		attr[459].setExpr(new ExprList(new Expr[0]));
		attr[459].setObserver
		(new AttrRef[] { attr[457], attr[456] });
		// The row list starts as a one-element list of the cached Cache.c8.s3778 value.
		attr[460].setExpr
		(new ExprList
			(new Expr[] {Cache.c8.s3778}));
		// When the row list changes, 459 is reloaded exactly as in 458's actions if 458 is already
		// set. 458 is then set to 1 so that 461 can take its lookup branch.
		attr[460].setRestriction
		(new Restriction
			(ValueInt.New(1),
			 new Expr[] {
				new ExprIf
					(new VariableAttr(attr[458]),
					 new ActionList
						(new Expr[] {
							new ActionAssign
								(attr[459],
								 new ExprExtFun
									("GetAccountsOnRowManager",
									 Cache.c1.t6,
									 new Expr[] {
										new VariableAttr(attr[460]),
										new ExprAndBool
										 (new VariableAttr(attr[24]),
										  new ExprNot(new VariableAttr(attr[26]))
										 )},
									 Cache.c1.ta170),
								 false),
							new ExprIf
								(new ExprAndBool
									(new ExprAndBool
										(new ExprEqqInt
											(new ExprLength
												(new VariableAttr(attr[459])),
											 ValueInt.valueInt0),
										 new ExprGtInt
											(new ExprLength
												(new VariableAttr(attr[460])),
											 ValueInt.valueInt0)),
									 new ExprEqqInt
										(new ExprIsLocked
											(new VariableAttr(attr[456])),
										 ValueInt.New(0))),
								 new ActionList
									(new Expr[] {
										new ActionAssign
											(attr[459],
											 new ExprList
												(new Expr[] { ValueNothing.valueNothing }),
											 false)}),
								 new ActionList
									(Cache.c1.ea18))}),
					 new ActionList
						(Cache.c1.ea18)),
				 new ActionAssign
					(attr[458],
					 ValueInt.New(1),
					 false)}));
		attr[460].setObserver(attr[461]);
		// The balance comes from GetSaldoFromAccountRowList(460, 0, ...) only while 458 and the
		// indexed attribute (2, 40, 7, 1) are both true; otherwise the cached 462 is used.
		attr[461].setExpr(new ExprIf
			(new ExprAndBool
				(new VariableAttr(attr[458]),
				 new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			 new ExprExtFun
				("GetSaldoFromAccountRowList",
				 Type.typeCurrency,
				 new Expr[] {
					new VariableAttr(attr[460]),
					ValueInt.valueInt0,
					new ExprAndBool
					 (new VariableAttr(attr[24]),
					  new ExprNot(new VariableAttr(attr[26]))
					 )},
				 Cache.c1.ta185),
			 new VariableAttr(attr[462])));
		// The restriction's first argument repeats that test. Its actions clear 458 and copy the
		// fresh balance into 462, so later reads use the cached value until 460 sets 458 again.
		attr[461].setRestriction(new Restriction
			(new ExprAndBool
				(new VariableAttr(attr[458]),
				 new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			 new Expr[] {
				new ActionAssign
					(attr[458],
					 ValueInt.New(0),
					 false),
				new ActionAssign
					(attr[462],
					 new VariableAttr(attr[461]),
					 false)}));
		attr[461].setObserver
		(new AttrRef[] { attr[456] });
		// 462 caches the last looked-up balance and starts as nothing.
		attr[462].setExpr(ValueNothing.valueNothing);
		attr[462].setObserver(attr[461]);
		// 463 is the sign flag that negates the balance in 456; the button writes it, and a lock
		// on 456 clears it.
		attr[463].setExpr(0);
		attr[463].setObserver(attr[456]);
		// 464 holds the amount kept while 459 lists no accounts; the restriction on 456 writes it.
		attr[464].setExpr(ValueNothing.valueNothing);
		attr[464].setObserver(attr[456]);
		// From here the second field repeats the first with every attribute number raised by 10
		// (466 mirrors 456, 471 mirrors 461, and so on).
		attr[466].setExpr(new ExprIf
			(new VariableAttr(attr[467]),
			 new VariableAttr(attr[474]),
			 new ExprIf
				(new ExprOrBool
					(ValueInt.New(0),
				     new ExprEmpty
						(new VariableAttr(attr[469]))),
				 ValueNothing.valueNothing,
				 new ExprIf
					(new VariableAttr(attr[473]),
					 new ExprUminusDouble
						(new VariableAttr(attr[471])),
					 new VariableAttr(attr[471])))));
		attr[466].Decimals = 0;
		// Same lock and store rules as 456, applied to 469, 470, 472, 473 and 474.
		attr[466].setRestriction(new Restriction
			(ValueInt.New(1),
			 new Expr[] {
				new ExprIf
					(new ExprIsLocked(new VariableAttr(attr[466])),
					 new ActionList
						(new Expr[] {
							new ActionAssign
								(attr[469],
								 new ExprList(new Expr[0]),
								 false),
							new ActionAssign
								(attr[470],
								 new ExprList(new Expr[0]),
								 false),
							new ActionAssign
								(attr[472],
								 ValueInt.New(0),
								 true),
							new ActionAssign
								(attr[473],
								 ValueInt.New(0),
								 true)}),
					 new ActionList
						(Cache.c1.ea18)),
				 new ExprIf
					(new ExprOrBool
						(new VariableAttr(attr[467]),
						 new ExprOrBool
							(ValueInt.New(0),
							 new ExprEmpty
								(new VariableAttr(attr[469])))),
					 new ActionList
						(new Expr[] {
							new ActionAssign
								(attr[474],
								 new VariableAttr(attr[466]),
								 false)}),
					 new ActionList
						(new Expr[] {
							new ActionAssign
								(attr[474],
								 ValueNothing.valueNothing,
								 false)}))}));
		attr[466].setObserver
		(new AttrRef[] {
			attr[1001],
			attr[999],
			attr[997],
			new AttrRefWithSelection(133, 1003, 2, 7),
			attr[995],
			attr[1385],
			attr[1074]});
		// 467 mirrors 457: it is true while 469 is empty, and it zeroes 466 when it turns false.
		attr[467].setExpr(new ExprNot(new ExprNotEmpty
			(new VariableAttr(attr[469]))));
		attr[467].setRestriction
		(new Restriction
			(ValueInt.New(1),
			 new Expr[] {
				new ExprIf
					(new ExprNot(new VariableAttr(attr[467])),
					 new ActionList
						(new Expr[] {
							new ActionAssign
								(attr[466],
								 ValueInt.New(0),
								 true)}),
					 new ActionList
						(Cache.c1.ea18))}));
		attr[467].setObserver(attr[466]);
		// Same refresh actions as 458, reading row list 470 into 469 and testing the lock on 466.
		attr[468].setExpr(0);
		attr[468].setRestriction
		(new Restriction
			(new VariableAttr(attr[468]),
			 new Expr[] {
				new ActionAssign
					(attr[469],
					 new ExprExtFun
						("GetAccountsOnRowManager",
						 Cache.c1.t6,
						 new Expr[] {
							new VariableAttr(attr[470]),
							new ExprAndBool
							 (new VariableAttr(attr[24]),
							  new ExprNot
								(new VariableAttr(attr[26])))},
					 Cache.c1.ta170),
					false),
				new ExprIf
					(new ExprAndBool
						(new ExprAndBool
							(new ExprEqqInt
								(new ExprLength
									(new VariableAttr(attr[469])),
								 ValueInt.valueInt0),
							 new ExprGtInt
								(new ExprLength
									(new VariableAttr(attr[470])),
								 ValueInt.valueInt0)),
						 new ExprEqqInt
							(new ExprIsLocked
								(new VariableAttr(attr[466])),
							 ValueInt.New(0))),
					 new ActionList
						(new Expr[] {
							new ActionAssign
								(attr[469],
								 new ExprList
									(new Expr[] { ValueNothing.valueNothing }),
								 false)}),
					 new ActionList
						(Cache.c1.ea18))}));
		attr[468].setObserver
		(new AttrRef[] { attr[471] });
		attr[469].setExpr(new ExprList(new Expr[0]));
		attr[469].setObserver
		(new AttrRef[] { attr[467], attr[466] });
		// Starts with the same cached single value as 460, so both fields begin on the same row
		// list.
		attr[470].setExpr
		(new ExprList
			(new Expr[] {Cache.c8.s3778}));
		// Mirrors 460's actions: reload 469 when 468 is set, then set 468 to 1.
		attr[470].setRestriction
		(new Restriction
			(ValueInt.New(1),
			 new Expr[] {
				new ExprIf
					(new VariableAttr(attr[468]),
					 new ActionList
						(new Expr[] {
							new ActionAssign
								(attr[469],
								 new ExprExtFun
									("GetAccountsOnRowManager",
									 Cache.c1.t6,
									 new Expr[] {
										new VariableAttr(attr[470]),
										new ExprAndBool
										 (new VariableAttr(attr[24]),
										  new ExprNot(new VariableAttr(attr[26]))
										 )},
								 Cache.c1.ta170),
								 false),
							new ExprIf
								(new ExprAndBool
									(new ExprAndBool
										(new ExprEqqInt
											(new ExprLength
												(new VariableAttr(attr[469])),
											 ValueInt.valueInt0),
										 new ExprGtInt
											(new ExprLength
												(new VariableAttr(attr[470])),
											 ValueInt.valueInt0)),
									 new ExprEqqInt
										(new ExprIsLocked
											(new VariableAttr(attr[466])),
										 ValueInt.New(0))),
								 new ActionList
									(new Expr[] {
										new ActionAssign
											(attr[469],
											 new ExprList
												(new Expr[] { ValueNothing.valueNothing }),
											 false)}),
								 new ActionList
									(Cache.c1.ea18))}),
					 new ActionList
						(Cache.c1.ea18)),
				 new ActionAssign
					(attr[468],
					 ValueInt.New(1),
					 false)}));
		attr[470].setObserver(attr[471]);
		// Unlike 461, the second argument to GetSaldoFromAccountRowList here is -1 rather than 0;
		// the guard and the fallback to 472 match.
		attr[471].setExpr(new ExprIf
			(new ExprAndBool
				(new VariableAttr(attr[468]),
				 new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			 new ExprExtFun
				("GetSaldoFromAccountRowList",
				 Type.typeCurrency,
				 new Expr[] {
					new VariableAttr(attr[470]),
					new ExprUminusInt(ValueInt.valueInt1),
					new ExprAndBool
					 (new VariableAttr(attr[24]),
					  new ExprNot(new VariableAttr(attr[26]))
					 )},
				 Cache.c1.ta185),
			 new VariableAttr(attr[472])));
		// Clears 468 and caches the result in 472, as 461 does with 458 and 462.
		attr[471].setRestriction(new Restriction
			(new ExprAndBool
				(new VariableAttr(attr[468]),
				 new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			 new Expr[] {
				new ActionAssign
					(attr[468],
					 ValueInt.New(0),
					 false),
				new ActionAssign
					(attr[472],
				     new VariableAttr(attr[471]),
					 false)}));
		attr[471].setObserver
		(new AttrRef[] { attr[466] });
		// 472, 473 and 474 take the cache, sign and stored-amount roles of 462, 463 and 464.
		attr[472].setExpr(ValueNothing.valueNothing);
		attr[472].setObserver(attr[471]);
		attr[473].setExpr(0);
		attr[473].setObserver(attr[466]);
		attr[474].setExpr(ValueNothing.valueNothing);
		attr[474].setObserver(attr[466]);
		// 476 is given no rule here beyond starting as nothing.
		attr[476].setExpr(ValueNothing.valueNothing);
	}
}
