/*
 * Builds a form group holding two currency fields with account row lists and a button, and
 * buildRef wires the rules that keep each field's amount in line with its accounts. Attributes 660
 * to 668 serve the first field and 670 to 678 the second. Each chain loads accounts through
 * GetAccountsOnRowManager, reads a balance through GetSaldoFromAccountRowList, caches it and
 * derives the shown amount. The button handler fills both chains at once from
 * BKFieldConnectToRowManager. buildRef walks subNode, which only the name-taking constructors
 * fill.
 */
using LandaRio.Delf.Base;

namespace LandaRio.Delf.ClientTrans12
{
	public class Group__BNOTE545__sid1__Group72 : Group
	{
		/// <summary>
		/// Leaves subNode unset, so buildRef on an instance made this way would fail at the
		/// sub-node loop.
		/// </summary>
		public Group__BNOTE545__sid1__Group72() {}

		/// <summary>
		/// Chains to the array constructor with null names, then replaces name with a one-element
		/// array, so the base constructor sees no name.
		/// </summary>
		public Group__BNOTE545__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
			this.name = new string[] {name};
		}

		public Group__BNOTE545__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
			// Sub-node order is fixed: the two currency fields at nodes 659 and 669, then the
			// button at node 679.
			subNode = new Section [3];
			subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 659, 0);
			subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f415, 669, 0);
			subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 679);
		}

		public override void buildRef()
		{
			// attr and node are the form-wide tables; the numbers below index that shared table,
			// not this group's own members.
			Attr[] attr = this.formRoot.attr;
			Section[] node = this.formRoot.node;
			this.initSubNodeHash();
			// The flag keeps the base wiring from running twice when buildRef is repeated, while
			// the sub-node hash and the children are rebuilt on every call.
			if(!buildRef_hasBeenCalled) base.buildRef();
			// Children are wired before this group's attributes get their expressions,
			// restrictions and observers below.
			for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
			// The handler binds three locals from BKFieldConnectToRowManager, called with attr 664
			// and the flag attr 24 and not attr 26. When local 0 is true, local 2 goes to both
			// sign flags 667 and 677, local 1 to both account lists 664 and 674, and both amounts
			// 660 and 670 are set to 0. Otherwise the shared action list Cache.c1.ea18 runs.
			this.eventHandler = new EventHandler [] {
				new EventHandler(
					"Button", null, 0, 
					new Expr [] {
						new ExprLocBind(
							new LocBind(
								3, 
								new ExprExtFun(
									"BKFieldConnectToRowManager", 
									Cache.c1.t169, 
									new Expr [] {
										new VariableAttr(attr[664]), 
										new ExprAndBool(
											new VariableAttr(attr[24]), 
											new ExprNot(
												new VariableAttr(attr[26])))}, 
									Cache.c1.ta170)), 
							new ActionList(
								new Expr [] {
									new ExprIf(
										new VariableLocal(0), 
										new ActionList(
											new Expr [] {
												new ActionAssign(
													attr[667], 
													new VariableLocal(2), false), 
												new ActionAssign(
													attr[664], 
													new VariableLocal(1), false), 
												new ActionAssign(
													attr[660], 
													ValueInt.New(0), true), 
												new ActionAssign(
													attr[677], 
													new VariableLocal(2), false), 
												new ActionAssign(
													attr[674], 
													new VariableLocal(1), false), 
												new ActionAssign(
													attr[670], 
													ValueInt.New(0), true)}), 
										new ActionList(
											Cache.c1.ea18))}))})};
			// Shown amount. When 661 is true, the stored 668 is returned. An empty 663 gives
			// nothing; the constant 0 in the OR leaves that choice to the emptiness test.
			// Otherwise 665 is returned, negated when 667 is set: 665 = 120 with 667 true gives
			// -120.
			attr[660].setExpr(
				new ExprIf(
					new VariableAttr(attr[661]), 
					new VariableAttr(attr[668]), 
					new ExprIf(
						new ExprOrBool(
							ValueInt.New(0), 
							new ExprEmpty(
								new VariableAttr(attr[663]))), 
						ValueNothing.valueNothing, 
						new ExprIf(
							new VariableAttr(attr[667]), 
							new ExprUminusDouble(
								new VariableAttr(attr[665])), 
							new VariableAttr(attr[665])))));
			// Amounts are kept with no decimal places.
			attr[660].Decimals = 0;
			// Runs on every change, since the condition is the constant 1. A locked amount clears
			// both account lists and zeroes 666 and 667. Then 668 keeps a copy of 660 when 661 is
			// true or 663 is empty, and is cleared otherwise, which is what the expression above
			// returns in that case.
			attr[660].setRestriction(
				new Restriction(
					ValueInt.New(1), 
					new Expr [] {
						new ExprIf(
							new ExprIsLocked(
								new VariableAttr(attr[660])), 
							new ActionList(
								new Expr [] {
									new ActionAssign(
										attr[663], 
										new ExprList(
											new Expr [] {}), false), 
									new ActionAssign(
										attr[664], 
										new ExprList(
											new Expr [] {}), false), 
									new ActionAssign(
										attr[666], 
										ValueInt.New(0), true), 
									new ActionAssign(
										attr[667], 
										ValueInt.New(0), true)}), 
							new ActionList(
								Cache.c1.ea18)), 
						new ExprIf(
							new ExprOrBool(
								new VariableAttr(attr[661]), 
								new ExprOrBool(
									ValueInt.New(0), 
									new ExprEmpty(
										new VariableAttr(attr[663])))), 
							new ActionList(
								new Expr [] {
									new ActionAssign(
										attr[668], 
										new VariableAttr(attr[660]), false)}), 
							new ActionList(
								new Expr [] {
									new ActionAssign(
										attr[668], 
										ValueNothing.valueNothing, false)}))}));
			// The selection reference points to node 1165; the second chain uses 1163 and 1178
			// where this one has 1165 and 1174.
			attr[660].setObserver(new AttrRef [] {attr[1161], attr[1159], attr[1157], new AttrRefWithSelection(144, 1165, 2, 7), attr[1150], attr[1555], attr[1174]});
			// True exactly when the account list 663 is empty.
			attr[661].setExpr(
				new ExprNot(
					new ExprNotEmpty(
						new VariableAttr(attr[663]))));
			// Once accounts are present, 661 turns false and this forces the amount 660 to 0.
			attr[661].setRestriction(
				new Restriction(
					ValueInt.New(1), 
					new Expr [] {
						new ExprIf(
							new ExprNot(
								new VariableAttr(attr[661])), 
							new ActionList(
								new Expr [] {
									new ActionAssign(
										attr[660], 
										ValueInt.New(0), true)}), 
							new ActionList(
								Cache.c1.ea18))}));
			attr[661].setObserver(attr[660]);
			// 662 is a reload flag: 0 at start, set to 1 whenever the account rows 664 change.
			attr[662].setExpr(0);
			// Runs only while 662 is true. It reloads 663 from the rows in 664. If that comes back
			// empty although 664 has rows and 660 is not locked, 663 becomes a one-element list
			// holding nothing. This keeps 661 false, so the amount still derives from the balance.
			attr[662].setRestriction(
				new Restriction(
					new VariableAttr(attr[662]), 
					new Expr [] {
						new ActionAssign(
							attr[663], 
							new ExprExtFun(
								"GetAccountsOnRowManager", 
								Cache.c1.t6, 
								new Expr [] {
									new VariableAttr(attr[664]), 
									new ExprAndBool(
										new VariableAttr(attr[24]), 
										new ExprNot(
											new VariableAttr(attr[26])))}, 
								Cache.c1.ta170), false), 
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attr[663])), 
										ValueInt.valueInt0), 
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[664])), 
										ValueInt.valueInt0)), 
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attr[660])), 
									ValueInt.New(0))), 
							new ActionList(
								new Expr [] {
									new ActionAssign(
										attr[663], 
										new ExprList(
											new Expr [] {
												ValueNothing.valueNothing}), false)}), 
							new ActionList(
								Cache.c1.ea18))}));
			attr[662].setObserver(new AttrRef [] {attr[665]});
			// Starts empty, so 661 starts true and 660 starts on the stored 668.
			attr[663].setExpr(
				new ExprList(
					new Expr [] {}));
			attr[663].setObserver(new AttrRef [] {attr[661], attr[660]});
			// The default row list holds the single cached entry Cache.c9.s4026.
			attr[664].setExpr(
				new ExprList(
					new Expr [] {
						Cache.c9.s4026}));
			// The account reload here matches the one in 662's restriction. It runs only if 662 is
			// already set, and 662 is then set to 1 in either case.
			attr[664].setRestriction(
				new Restriction(
					ValueInt.New(1), 
					new Expr [] {
						new ExprIf(
							new VariableAttr(attr[662]), 
							new ActionList(
								new Expr [] {
									new ActionAssign(
										attr[663], 
										new ExprExtFun(
											"GetAccountsOnRowManager", 
											Cache.c1.t6, 
											new Expr [] {
												new VariableAttr(attr[664]), 
												new ExprAndBool(
													new VariableAttr(attr[24]), 
													new ExprNot(
														new VariableAttr(attr[26])))}, 
											Cache.c1.ta170), false), 
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(
												new ExprEqqInt(
													new ExprLength(
														new VariableAttr(attr[663])), 
													ValueInt.valueInt0), 
												new ExprGtInt(
													new ExprLength(
														new VariableAttr(attr[664])), 
													ValueInt.valueInt0)), 
											new ExprEqqInt(
												new ExprIsLocked(
													new VariableAttr(attr[660])), 
												ValueInt.New(0))), 
										new ActionList(
											new Expr [] {
												new ActionAssign(
													attr[663], 
													new ExprList(
														new Expr [] {
															ValueNothing.valueNothing}), false)}), 
										new ActionList(
											Cache.c1.ea18))}), 
							new ActionList(
								Cache.c1.ea18)), 
						new ActionAssign(
							attr[662], 
							ValueInt.New(1), false)}));
			attr[664].setObserver(attr[665]);
			// The balance is read from 664 with second argument 0 only while 662 and the indexed
			// flag at (2, 40, 7, 1) are both true. Otherwise the cached 666 is returned.
			attr[665].setExpr(
				new ExprIf(
					new ExprAndBool(
						new VariableAttr(attr[662]), 
						new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
					new ExprExtFun(
						"GetSaldoFromAccountRowList", 
						Type.typeCurrency, 
						new Expr [] {
							new VariableAttr(attr[664]), 
							ValueInt.valueInt0, 
							new ExprAndBool(
								new VariableAttr(attr[24]), 
								new ExprNot(
									new VariableAttr(attr[26])))}, 
						Cache.c1.ta185), 
					new VariableAttr(attr[666])));
			// Fires under the same condition as the fresh read. It clears 662 and copies the new
			// balance into 666, so later evaluations return the cache until the rows change again.
			attr[665].setRestriction(
				new Restriction(
					new ExprAndBool(
						new VariableAttr(attr[662]), 
						new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
					new Expr [] {
						new ActionAssign(
							attr[662], 
							ValueInt.New(0), false), 
						new ActionAssign(
							attr[666], 
							new VariableAttr(attr[665]), false)}));
			attr[665].setObserver(new AttrRef [] {attr[660]});
			// No cached balance exists until the first read.
			attr[666].setExpr(ValueNothing.valueNothing);
			attr[666].setObserver(attr[665]);
			// Sign flag: 0 means the balance is shown as is, 1 means negated.
			attr[667].setExpr(0);
			attr[667].setObserver(attr[660]);
			// 668 starts as nothing and is only filled by 660's own restriction.
			attr[668].setExpr(ValueNothing.valueNothing);
			attr[668].setObserver(attr[660]);
			// Mirrors 660 for the second field, with 671, 673, 675, 677 and 678 in the roles of
			// 661, 663, 665, 667 and 668.
			attr[670].setExpr(
				new ExprIf(
					new VariableAttr(attr[671]), 
					new VariableAttr(attr[678]), 
					new ExprIf(
						new ExprOrBool(
							ValueInt.New(0), 
							new ExprEmpty(
								new VariableAttr(attr[673]))), 
						ValueNothing.valueNothing, 
						new ExprIf(
							new VariableAttr(attr[677]), 
							new ExprUminusDouble(
								new VariableAttr(attr[675])), 
							new VariableAttr(attr[675])))));
			attr[670].Decimals = 0;
			// Same lock handling and storing as 660's restriction, applied to 673, 674, 676, 677
			// and 678.
			attr[670].setRestriction(
				new Restriction(
					ValueInt.New(1), 
					new Expr [] {
						new ExprIf(
							new ExprIsLocked(
								new VariableAttr(attr[670])), 
							new ActionList(
								new Expr [] {
									new ActionAssign(
										attr[673], 
										new ExprList(
											new Expr [] {}), false), 
									new ActionAssign(
										attr[674], 
										new ExprList(
											new Expr [] {}), false), 
									new ActionAssign(
										attr[676], 
										ValueInt.New(0), true), 
									new ActionAssign(
										attr[677], 
										ValueInt.New(0), true)}), 
							new ActionList(
								Cache.c1.ea18)), 
						new ExprIf(
							new ExprOrBool(
								new VariableAttr(attr[671]), 
								new ExprOrBool(
									ValueInt.New(0), 
									new ExprEmpty(
										new VariableAttr(attr[673])))), 
							new ActionList(
								new Expr [] {
									new ActionAssign(
										attr[678], 
										new VariableAttr(attr[670]), false)}), 
							new ActionList(
								new Expr [] {
									new ActionAssign(
										attr[678], 
										ValueNothing.valueNothing, false)}))}));
			attr[670].setObserver(new AttrRef [] {attr[1161], attr[1159], attr[1157], new AttrRefWithSelection(144, 1163, 2, 7), attr[1150], attr[1555], attr[1178]});
			// True exactly when 673 is empty.
			attr[671].setExpr(
				new ExprNot(
					new ExprNotEmpty(
						new VariableAttr(attr[673]))));
			// Once 673 has accounts, forces 670 to 0.
			attr[671].setRestriction(
				new Restriction(
					ValueInt.New(1), 
					new Expr [] {
						new ExprIf(
							new ExprNot(
								new VariableAttr(attr[671])), 
							new ActionList(
								new Expr [] {
									new ActionAssign(
										attr[670], 
										ValueInt.New(0), true)}), 
							new ActionList(
								Cache.c1.ea18))}));
			attr[671].setObserver(attr[670]);
			attr[672].setExpr(0);
			// Reload of 673 from 674 while 672 is set, with the same one-nothing-element fallback
			// guarded by 670's lock.
			attr[672].setRestriction(
				new Restriction(
					new VariableAttr(attr[672]), 
					new Expr [] {
						new ActionAssign(
							attr[673], 
							new ExprExtFun(
								"GetAccountsOnRowManager", 
								Cache.c1.t6, 
								new Expr [] {
									new VariableAttr(attr[674]), 
									new ExprAndBool(
										new VariableAttr(attr[24]), 
										new ExprNot(
											new VariableAttr(attr[26])))}, 
								Cache.c1.ta170), false), 
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attr[673])), 
										ValueInt.valueInt0), 
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[674])), 
										ValueInt.valueInt0)), 
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attr[670])), 
									ValueInt.New(0))), 
							new ActionList(
								new Expr [] {
									new ActionAssign(
										attr[673], 
										new ExprList(
											new Expr [] {
												ValueNothing.valueNothing}), false)}), 
							new ActionList(
								Cache.c1.ea18))}));
			attr[672].setObserver(new AttrRef [] {attr[675]});
			attr[673].setExpr(
				new ExprList(
					new Expr [] {}));
			attr[673].setObserver(new AttrRef [] {attr[671], attr[670]});
			// Same default single row as 664.
			attr[674].setExpr(
				new ExprList(
					new Expr [] {
						Cache.c9.s4026}));
			// Sets 672 after each change of 674, reloading 673 first only if 672 was already set.
			attr[674].setRestriction(
				new Restriction(
					ValueInt.New(1), 
					new Expr [] {
						new ExprIf(
							new VariableAttr(attr[672]), 
							new ActionList(
								new Expr [] {
									new ActionAssign(
										attr[673], 
										new ExprExtFun(
											"GetAccountsOnRowManager", 
											Cache.c1.t6, 
											new Expr [] {
												new VariableAttr(attr[674]), 
												new ExprAndBool(
													new VariableAttr(attr[24]), 
													new ExprNot(
														new VariableAttr(attr[26])))}, 
											Cache.c1.ta170), false), 
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(
												new ExprEqqInt(
													new ExprLength(
														new VariableAttr(attr[673])), 
													ValueInt.valueInt0), 
												new ExprGtInt(
													new ExprLength(
														new VariableAttr(attr[674])), 
													ValueInt.valueInt0)), 
											new ExprEqqInt(
												new ExprIsLocked(
													new VariableAttr(attr[670])), 
												ValueInt.New(0))), 
										new ActionList(
											new Expr [] {
												new ActionAssign(
													attr[673], 
													new ExprList(
														new Expr [] {
															ValueNothing.valueNothing}), false)}), 
										new ActionList(
											Cache.c1.ea18))}), 
							new ActionList(
								Cache.c1.ea18)), 
						new ActionAssign(
							attr[672], 
							ValueInt.New(1), false)}));
			attr[674].setObserver(attr[675]);
			// Differs from 665 only in the second argument to GetSaldoFromAccountRowList, which is
			// -1 here instead of 0. The cached 676 is used otherwise.
			attr[675].setExpr(
				new ExprIf(
					new ExprAndBool(
						new VariableAttr(attr[672]), 
						new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
					new ExprExtFun(
						"GetSaldoFromAccountRowList", 
						Type.typeCurrency, 
						new Expr [] {
							new VariableAttr(attr[674]), 
							new ExprUminusInt(
								ValueInt.valueInt1), 
							new ExprAndBool(
								new VariableAttr(attr[24]), 
								new ExprNot(
									new VariableAttr(attr[26])))}, 
						Cache.c1.ta185), 
					new VariableAttr(attr[676])));
			// Clears 672 and caches the fresh balance into 676.
			attr[675].setRestriction(
				new Restriction(
					new ExprAndBool(
						new VariableAttr(attr[672]), 
						new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
					new Expr [] {
						new ActionAssign(
							attr[672], 
							ValueInt.New(0), false), 
						new ActionAssign(
							attr[676], 
							new VariableAttr(attr[675]), false)}));
			attr[675].setObserver(new AttrRef [] {attr[670]});
			attr[676].setExpr(ValueNothing.valueNothing);
			attr[676].setObserver(attr[675]);
			// Sign flag for 670; the button handler writes the same local into both 667 and 677.
			attr[677].setExpr(0);
			attr[677].setObserver(attr[670]);
			attr[678].setExpr(ValueNothing.valueNothing);
			attr[678].setObserver(attr[670]);
			// 680 is only given an initial value of nothing; no rule here reads it.
			attr[680].setExpr(ValueNothing.valueNothing);
		}
	}
}
