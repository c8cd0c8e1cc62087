/*
 * Configures a run of attribute slots in formRoot.attr by attaching expression trees,
 * restrictions, observer lists and Decimals settings, then continues in anothermethod4. Much of it
 * repeats one group shape: a flag slot built from attr[739], attr[616], attr[129] and the cell
 * (136, 2522, 7, 1), a slot set to ValueNothing, a slot set to 0, and an amount slot that either
 * sums filtered zipped columns or multiplies two slots. The amounts feed the totals attr[586] and
 * attr[607], and lock checks over the same slots feed attr[618] and attr[623], which choose the
 * string in attr[620]. Where both sides are built here, a slot's observer list names the slots
 * whose expressions read it.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
	public partial class Page__BVSOKAOINPUT__sid1: Page
	{
		/// <summary>
		/// It reads no slot values itself: each statement attaches an expression tree, a
		/// Restriction, an observer list or a Decimals setting to an element of formRoot.attr, and
		/// the last statement calls anothermethod4.
		/// </summary>
		private void anothermethod3()
		{
			// attr is the slot array that every statement writes into, addressed by position
			// (attr[576], attr[739]); AttrRefWithIndex and AttrRefWithSelection instead name cells
			// by numeric coordinates, and AttrRefWithIndex takes an index expression as its fourth
			// argument, here either a constant such as ValueInt.valueInt1 or ValueInt.valueInt2,
			// or the value of attr[9].
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			// Flag slot of the first group: an ExprIf whose test is attr[739] equal to 0, compared
			// as doubles, with ValueInt 0 for that case; otherwise it is the negation of attr[616]
			// AND NOT attr[129] AND the cell (136, 2522, 7, 1). Example: attr[739] = 0 gives 0
			// whatever the other inputs are; attr[739] = 3 with attr[616] true, attr[129] false
			// and the cell set gives NOT(true), which is false. attr[577], attr[582], attr[589],
			// attr[594] and attr[599] receive an identical tree.
			attr[572].setExpr(
				new ExprIf(
					new ExprEqqDouble(
						new VariableAttr( 
							attr[739]),
						ValueInt.valueInt0),
					ValueInt.New(0), 
					new ExprNot(
						new ExprAndBool(
							new ExprAndBool( 
								new VariableAttr( 
									attr[616]),
								new ExprNot(
									new VariableAttr( 
										attr[129]))),
							new VariableAttr( 
								new AttrRefWithIndex( 
									136, 2522, 7, 
									ValueInt.valueInt1))))));
			// attr[573] is set to ValueNothing and attr[574] to integer 0. The same pair follows
			// each flag slot in this method: 578/579, 583/584, 590/591, 595/596, 600/601 and
			// 677/678.
			attr[573].setExpr(
				ValueNothing.valueNothing);
			attr[574].setExpr(
				ValueInt.New(0));
			// attr_577 refers to attr[576], not attr[577]. The expression and Decimals set through
			// it, and the restriction and observers set through attr_574 and attr_575 below, all
			// land on slot 576. Locals in this method are named independently of the slot they
			// hold, so go by the index in the brackets.
			Attr attr_577 =  attr[576];
			// When attr[616] and the cell (136, 2522, 7, 1) both hold, the value is an ExprSum
			// over rows zipped from the 144 columns 879, 1455 and 9. Each row is bound to local 0
			// and kept if its second element is above 0 and either its third element equals
			// attr[9] or the 2522 cell equals 0. The first elements of kept rows are added.
			// Otherwise the value is attr[739] times attr[498]. Example with attr[9] = 3 and the
			// cell at 1: rows (100, 1, 3), (50, 0, 3) and (20, 2, 4) keep only the first row,
			// giving 100.
			attr_577.setExpr(
				new ExprIf(
					new ExprAndBool(
						new VariableAttr( 
							attr[616]),
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 2522, 7, 
								ValueInt.valueInt1))),
					new ExprSum(
						new ExprForall(
							new ExprAndBool(
								new ExprGtDouble(
									new ExprSecond(
										new VariableLocal(0)),
									ValueInt.valueInt0),
								new ExprOrBool(
									new ExprEqqInt(
										new VariableAttr( 
											attr[9]),
										new ExprThird(
											new VariableLocal(0))),
									new ExprEqqInt(
										new VariableAttr( 
											new AttrRefWithIndex( 
												136, 2522, 7, 
												ValueInt.valueInt1)),
										ValueInt.New(0)))),
							new ExprFirst(
								new VariableLocal(0)),
							new ExprZip( 
								new Expr[] { 
									new VariableAttr( 
										new AttrRefWithIndex( 
											144, 879, 1)), 
									new VariableAttr( 
										new AttrRefWithIndex( 
											144, 1455, 1)), 
									new VariableAttr( 
										new AttrRefWithIndex( 
											144, 9, 1))}),
							false)),
					new ExprMulDouble(
						new VariableAttr( 
							attr[739]),
						new VariableAttr( 
							attr[498]))));
			// Decimals is set to 0 here and on the other amount and total slots of this method;
			// the flag slots such as attr[572] get no Decimals setting.
			attr_577.Decimals = 0;
			// Restriction on slot 576, through attr_574, which also holds attr[576]. Its test is
			// the conjunction of ExprAnythingIn on the slot, the slot being below 0, ExprIsLocked
			// on the slot, and the external function IsEvalOn called with 1. Its action list calls
			// the external Msg with Cache.c4.s1607, Cache.c4.s1608 and ValueString.valueString0,
			// then ActionAssign puts ValueNothing into the slot. Example: a locked value of -5
			// with IsEvalOn true meets every part of the test; a value of 5 fails the below-0
			// part, so the test is false.
			Attr attr_574 =  attr[576];
			attr_574.setRestriction(
				new Restriction( 
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAnythingIn(
									new VariableAttr( 
										attr[576])),
								new ExprLtDouble(
									new VariableAttr( 
										attr[576]),
									ValueInt.valueInt0)),
							new ExprIsLocked(
								new VariableAttr( 
									attr[576]))),
						new ExprExtFun( 
							"IsEvalOn", 
							Type.typeBool,
							new Expr[] { 
								ValueInt.New(1)},
							Cache.c1.ta306)), 
					new Expr[] { 
						new ExprExtFun( 
							"Msg", 
							Type.typeBool,
							new Expr[] { 
								Cache.c4.s1607,
								Cache.c4.s1608,
								ValueString.valueString0},
							Cache.c1.ta236), 
						new ActionAssign( 
							attr[576], 
							ValueNothing.valueNothing,
							false)}));
			// Observers of slot 576, set through attr_575. attr[618] reads ExprIsLocked of
			// attr[576], and attr[586] adds attr[576], so both readers are listed. The two
			// selection rows, 2613 and 2597, are specific to this slot.
			Attr attr_575 =  attr[576];
			attr_575.setObserver(
				new AttrRef[] { 
					attr[618],
					new AttrRefWithSelection( 
						136, 2613, 2, 7),
					new AttrRefWithSelection( 
						136, 2597, 2, 5),
					attr[586]});
			attr[577].setExpr(
				new ExprIf(
					new ExprEqqDouble(
						new VariableAttr( 
							attr[739]),
						ValueInt.valueInt0),
					ValueInt.New(0), 
					new ExprNot(
						new ExprAndBool(
							new ExprAndBool( 
								new VariableAttr( 
									attr[616]),
								new ExprNot(
									new VariableAttr( 
										attr[129]))),
							new VariableAttr( 
								new AttrRefWithIndex( 
									136, 2522, 7, 
									ValueInt.valueInt1))))));
			attr[578].setExpr(
				ValueNothing.valueNothing);
			attr[579].setExpr(
				ValueInt.New(0));
			// Slot 581 uses the same guard as slot 576. It adds two filtered sums, one over the
			// 144 columns 874/1455/9 and one over 1385/1455/9, with the same row test as in slot
			// 576. Its fallback is attr[739] times attr[503]. Example: if the 874 sum is 100 and
			// the 1385 sum is 40, the value is 140. The locals attr_578 and attr_579 below also
			// hold attr[581].
			Attr attr_581 =  attr[581];
			attr_581.setExpr(
				new ExprIf(
					new ExprAndBool(
						new VariableAttr( 
							attr[616]),
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 2522, 7, 
								ValueInt.valueInt1))),
					new ExprAddDouble(
						new ExprSum(
							new ExprForall(
								new ExprAndBool(
									new ExprGtDouble(
										new ExprSecond(
											new VariableLocal(0)),
										ValueInt.valueInt0),
									new ExprOrBool(
										new ExprEqqInt(
											new VariableAttr( 
												attr[9]),
											new ExprThird(
												new VariableLocal(0))),
										new ExprEqqInt(
											new VariableAttr( 
												new AttrRefWithIndex( 
													136, 2522, 7, 
													ValueInt.valueInt1)),
											ValueInt.New(0)))),
								new ExprFirst(
									new VariableLocal(0)),
								new ExprZip( 
									new Expr[] { 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 874, 1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 1455, 1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 9, 1))}),
								false)),
						new ExprSum(
							new ExprForall(
								new ExprAndBool(
									new ExprGtDouble(
										new ExprSecond(
											new VariableLocal(0)),
										ValueInt.valueInt0),
									new ExprOrBool(
										new ExprEqqInt(
											new VariableAttr( 
												attr[9]),
											new ExprThird(
												new VariableLocal(0))),
										new ExprEqqInt(
											new VariableAttr( 
												new AttrRefWithIndex( 
													136, 2522, 7, 
													ValueInt.valueInt1)),
											ValueInt.New(0)))),
								new ExprFirst(
									new VariableLocal(0)),
								new ExprZip( 
									new Expr[] { 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 1385, 1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 1455, 1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 9, 1))}),
								false))),
					new ExprMulDouble(
						new VariableAttr( 
							attr[739]),
						new VariableAttr( 
							attr[503]))));
			attr_581.Decimals = 0;
			// This is the same restriction as on slot 576, but every reference points at
			// attr[581], including the slot that ActionAssign clears. A copy of this block for
			// another slot has to change all four references: ExprAnythingIn, ExprLtDouble,
			// ExprIsLocked and ActionAssign.
			Attr attr_578 =  attr[581];
			attr_578.setRestriction(
				new Restriction( 
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAnythingIn(
									new VariableAttr( 
										attr[581])),
								new ExprLtDouble(
									new VariableAttr( 
										attr[581]),
									ValueInt.valueInt0)),
							new ExprIsLocked(
								new VariableAttr( 
									attr[581]))),
						new ExprExtFun( 
							"IsEvalOn", 
							Type.typeBool,
							new Expr[] { 
								ValueInt.New(1)},
							Cache.c1.ta306)), 
					new Expr[] { 
						new ExprExtFun( 
							"Msg", 
							Type.typeBool,
							new Expr[] { 
								Cache.c4.s1607,
								Cache.c4.s1608,
								ValueString.valueString0},
							Cache.c1.ta236), 
						new ActionAssign( 
							attr[581], 
							ValueNothing.valueNothing,
							false)}));
			Attr attr_579 =  attr[581];
			// This mirrors the observer list of slot 576, using selection rows 2615 and 2599.
			// Across the amount and total slots these rows step by 2: 2613, 2615, 2617, 2619,
			// 2621, 2623, 2625 with 2597, 2599, 2601, 2603, 2605, 2607, 2609.
			attr_579.setObserver(
				new AttrRef[] { 
					attr[618],
					new AttrRefWithSelection( 
						136, 2615, 2, 7),
					new AttrRefWithSelection( 
						136, 2599, 2, 5),
					attr[586]});
			attr[582].setExpr(
				new ExprIf(
					new ExprEqqDouble(
						new VariableAttr( 
							attr[739]),
						ValueInt.valueInt0),
					ValueInt.New(0), 
					new ExprNot(
						new ExprAndBool(
							new ExprAndBool( 
								new VariableAttr( 
									attr[616]),
								new ExprNot(
									new VariableAttr( 
										attr[129]))),
							new VariableAttr( 
								new AttrRefWithIndex( 
									136, 2522, 7, 
									ValueInt.valueInt1))))));
			attr[583].setExpr(
				ValueNothing.valueNothing);
			attr[584].setExpr(
				ValueInt.New(0));
			// attr[586] is evaluated as ((((attr[581] - attr[658]) + attr[576]) + attr[571]) -
			// attr[700]) + attr[685], so attr[658] and attr[700] are subtracted and the other four
			// are added. Example: inputs 100, 20, 30, 5, 10 and 2 in that order give 100 - 20 + 30
			// + 5 - 10 + 2 = 107.
			attr[586].setExpr(
				new ExprAddDouble(
					new ExprSubDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprSubDouble(
									new VariableAttr( 
										attr[581]),
									new VariableAttr( 
										attr[658])),
								new VariableAttr( 
									attr[576])),
							new VariableAttr( 
								attr[571])),
						new VariableAttr( 
							attr[700])),
					new VariableAttr( 
						attr[685])));
			attr[586].Decimals = 0;
			Attr attr_586 =  attr[586];
			// attr[586] lists two selection rows and attr[726]. Unlike the amount slots, it does
			// not list attr[618], and attr[618] does not read attr[586].
			attr_586.setObserver(
				new AttrRef[] { 
					new AttrRefWithSelection(
						136, 2617, 2, 7),
					new AttrRefWithSelection( 
						136, 2601, 2, 5), 
					attr[726]});
			// attr_587 holds attr[588]. The guard is the same as in slot 576. The value adds
			// filtered sums over the 144 columns 916 and 1015, each zipped with 1455 and 9, and
			// falls back to attr[739] times attr[515]. Example: sums of 60 and 15 give 75; with
			// the guard false, attr[739] = 2 and attr[515] = 40 give 80.
			Attr attr_587 =  attr[588];
			attr_587.setExpr(
				new ExprIf(
					new ExprAndBool(
						new VariableAttr( 
							attr[616]),
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 2522, 7, 
								ValueInt.valueInt1))),
					new ExprAddDouble(
						new ExprSum(
							new ExprForall(
								new ExprAndBool(
									new ExprGtDouble(
										new ExprSecond(
											new VariableLocal(0)),
										ValueInt.valueInt0),
									new ExprOrBool(
										new ExprEqqInt(
											new VariableAttr( 
												attr[9]),
											new ExprThird(
												new VariableLocal(0))),
										new ExprEqqInt(
											new VariableAttr( 
												new AttrRefWithIndex( 
													136, 2522, 7, 
													ValueInt.valueInt1)),
											ValueInt.New(0)))),
								new ExprFirst(
									new VariableLocal(0)),
								new ExprZip( 
									new Expr[] { 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 916, 1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 1455, 1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 9, 1))}),
								false)),
						new ExprSum(
							new ExprForall(
								new ExprAndBool(
									new ExprGtDouble(
										new ExprSecond(
											new VariableLocal(0)),
										ValueInt.valueInt0),
									new ExprOrBool(
										new ExprEqqInt(
											new VariableAttr( 
												attr[9]),
											new ExprThird(
												new VariableLocal(0))),
										new ExprEqqInt(
											new VariableAttr( 
												new AttrRefWithIndex( 
													136, 2522, 7, 
													ValueInt.valueInt1)),
											ValueInt.New(0)))),
								new ExprFirst(
									new VariableLocal(0)),
								new ExprZip( 
									new Expr[] { 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 1015, 1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 1455, 1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 9, 1))}),
								false))),
					new ExprMulDouble(
						new VariableAttr( 
							attr[739]),
						new VariableAttr( 
							attr[515]))));
			attr_587.Decimals = 0;
			// The restriction is repeated for slot 588 through attr_585, with all four references
			// on attr[588].
			Attr attr_585 =  attr[588];
			attr_585.setRestriction(
				new Restriction( 
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAnythingIn(
									new VariableAttr( 
										attr[588])),
								new ExprLtDouble(
									new VariableAttr( 
										attr[588]),
									ValueInt.valueInt0)),
							new ExprIsLocked(
								new VariableAttr( 
									attr[588]))),
						new ExprExtFun( 
							"IsEvalOn", 
							Type.typeBool,
							new Expr[] { 
								ValueInt.New(1)},
							Cache.c1.ta306)), 
					new Expr[] { 
						new ExprExtFun( 
							"Msg", 
							Type.typeBool,
							new Expr[] { 
								Cache.c4.s1607,
								Cache.c4.s1608,
								ValueString.valueString0},
							Cache.c1.ta236), 
						new ActionAssign( 
							attr[588], 
							ValueNothing.valueNothing,
							false)}));
			Attr attr_588 =  attr[588];
			// Slot 588 lists attr[607] where slots 576 and 581 list attr[586], matching that
			// attr[607] adds attr[588]. attr[618] is listed because it checks whether attr[588] is
			// locked.
			attr_588.setObserver(
				new AttrRef[] { 
					attr[618],
					new AttrRefWithSelection( 
						136, 2619, 2, 7),
					new AttrRefWithSelection( 
						136, 2603, 2, 5),
					attr[607]});
			attr[589].setExpr(
				new ExprIf(
					new ExprEqqDouble(
						new VariableAttr( 
							attr[739]),
						ValueInt.valueInt0),
					ValueInt.New(0), 
					new ExprNot(
						new ExprAndBool(
							new ExprAndBool( 
								new VariableAttr( 
									attr[616]),
								new ExprNot(
									new VariableAttr( 
										attr[129]))),
							new VariableAttr( 
								new AttrRefWithIndex( 
									136, 2522, 7, 
									ValueInt.valueInt1))))));
			attr[590].setExpr(
				ValueNothing.valueNothing);
			attr[591].setExpr(
				ValueInt.New(0));
			// Slot 593 uses the same shape. It sums over the 144 columns 188 and 1009, each zipped
			// with 1455 and 9, and falls back to attr[739] times attr[520].
			Attr attr_593 =  attr[593];
			attr_593.setExpr(
				new ExprIf(
					new ExprAndBool(
						new VariableAttr( 
							attr[616]),
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 2522, 7, 
								ValueInt.valueInt1))),
					new ExprAddDouble(
						new ExprSum(
							new ExprForall(
								new ExprAndBool(
									new ExprGtDouble(
										new ExprSecond(
											new VariableLocal(0)),
										ValueInt.valueInt0),
									new ExprOrBool(
										new ExprEqqInt(
											new VariableAttr( 
												attr[9]),
											new ExprThird(
												new VariableLocal(0))),
										new ExprEqqInt(
											new VariableAttr( 
												new AttrRefWithIndex( 
													136, 2522, 7, 
													ValueInt.valueInt1)),
											ValueInt.New(0)))),
								new ExprFirst(
									new VariableLocal(0)),
								new ExprZip( 
									new Expr[] { 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 188, 1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 1455, 1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 9, 1))}),
								false)),
						new ExprSum(
							new ExprForall(
								new ExprAndBool(
									new ExprGtDouble(
										new ExprSecond(
											new VariableLocal(0)),
										ValueInt.valueInt0),
									new ExprOrBool(
										new ExprEqqInt(
											new VariableAttr( 
												attr[9]),
											new ExprThird(
												new VariableLocal(0))),
										new ExprEqqInt(
											new VariableAttr( 
												new AttrRefWithIndex( 
													136, 2522, 7, 
													ValueInt.valueInt1)),
											ValueInt.New(0)))),
								new ExprFirst(
									new VariableLocal(0)),
								new ExprZip( 
									new Expr[] { 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 1009, 1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 1455, 1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 9, 1))}),
								false))),
					new ExprMulDouble(
						new VariableAttr( 
							attr[739]),
						new VariableAttr( 
							attr[520]))));
			attr_593.Decimals = 0;
			Attr attr_590 =  attr[593];
			// The restriction is repeated for slot 593 through attr_590, with every reference on
			// attr[593].
			attr_590.setRestriction(
				new Restriction( 
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAnythingIn(
									new VariableAttr( 
										attr[593])),
								new ExprLtDouble(
									new VariableAttr( 
										attr[593]),
									ValueInt.valueInt0)),
							new ExprIsLocked(
								new VariableAttr( 
									attr[593]))),
						new ExprExtFun( 
							"IsEvalOn", 
							Type.typeBool,
							new Expr[] { 
								ValueInt.New(1)},
							Cache.c1.ta306)), 
					new Expr[] { 
						new ExprExtFun( 
							"Msg", 
							Type.typeBool,
							new Expr[] { 
								Cache.c4.s1607,
								Cache.c4.s1608,
								ValueString.valueString0},
							Cache.c1.ta236), 
						new ActionAssign( 
							attr[593], 
							ValueNothing.valueNothing,
							false)}));
			Attr attr_591 =  attr[593];
			// The observers of slot 593 are attr[618], its selection rows 2621 and 2605, and
			// attr[607], which adds it.
			attr_591.setObserver(
				new AttrRef[] { 
					attr[618],
					new AttrRefWithSelection( 
						136, 2621, 2, 7),
					new AttrRefWithSelection( 
						136, 2605, 2, 5),
					attr[607]});
			attr[594].setExpr(
				new ExprIf(
					new ExprEqqDouble(
						new VariableAttr( 
							attr[739]),
						ValueInt.valueInt0),
					ValueInt.New(0), 
					new ExprNot(
						new ExprAndBool(
							new ExprAndBool( 
								new VariableAttr( 
									attr[616]),
								new ExprNot(
									new VariableAttr( 
										attr[129]))),
							new VariableAttr( 
								new AttrRefWithIndex( 
									136, 2522, 7, 
									ValueInt.valueInt1))))));
			attr[595].setExpr(
				ValueNothing.valueNothing);
			attr[596].setExpr(
				ValueInt.New(0));
			// Slot 598 uses the same shape. It sums over the 144 columns 926 and 1025 and falls
			// back to attr[739] times attr[525]. Example: if no row passes the test in either sum
			// while the guard holds, both sums add nothing, so the value is that of an empty
			// ExprSum, not the fallback product.
			Attr attr_598 =  attr[598];
			attr_598.setExpr(
				new ExprIf(
					new ExprAndBool(
						new VariableAttr( 
							attr[616]),
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 2522, 7, 
								ValueInt.valueInt1))),
					new ExprAddDouble(
						new ExprSum(
							new ExprForall(
								new ExprAndBool(
									new ExprGtDouble(
										new ExprSecond(
											new VariableLocal(0)),
										ValueInt.valueInt0),
									new ExprOrBool(
										new ExprEqqInt(
											new VariableAttr( 
												attr[9]),
											new ExprThird(
												new VariableLocal(0))),
										new ExprEqqInt(
											new VariableAttr( 
												new AttrRefWithIndex( 
													136, 2522, 7, 
													ValueInt.valueInt1)),
											ValueInt.New(0)))),
								new ExprFirst(
									new VariableLocal(0)),
								new ExprZip( 
									new Expr[] { 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 926, 1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 1455, 1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 9, 1))}),
								false)),
						new ExprSum(
							new ExprForall(
								new ExprAndBool(
									new ExprGtDouble(
										new ExprSecond(
											new VariableLocal(0)),
										ValueInt.valueInt0),
									new ExprOrBool(
										new ExprEqqInt(
											new VariableAttr( 
												attr[9]),
											new ExprThird(
												new VariableLocal(0))),
										new ExprEqqInt(
											new VariableAttr( 
												new AttrRefWithIndex( 
													136, 2522, 7, 
													ValueInt.valueInt1)),
											ValueInt.New(0)))),
								new ExprFirst(
									new VariableLocal(0)),
								new ExprZip( 
									new Expr[] { 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 1025, 1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 1455, 1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 9, 1))}),
								false))),
					new ExprMulDouble(
						new VariableAttr( 
							attr[739]),
						new VariableAttr( 
							attr[525]))));
			attr_598.Decimals = 0;
			Attr attr_595 =  attr[598];
			// The restriction is repeated for slot 598 through attr_595, with every reference on
			// attr[598].
			attr_595.setRestriction(
				new Restriction( 
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAnythingIn(
									new VariableAttr( 
										attr[598])),
								new ExprLtDouble(
									new VariableAttr( 
										attr[598]),
									ValueInt.valueInt0)),
							new ExprIsLocked(
								new VariableAttr( 
									attr[598]))),
						new ExprExtFun( 
							"IsEvalOn", 
							Type.typeBool,
							new Expr[] { 
								ValueInt.New(1)},
							Cache.c1.ta306)), 
					new Expr[] { 
						new ExprExtFun( 
							"Msg", 
							Type.typeBool,
							new Expr[] { 
								Cache.c4.s1607,
								Cache.c4.s1608,
								ValueString.valueString0},
							Cache.c1.ta236), 
						new ActionAssign( 
							attr[598], 
							ValueNothing.valueNothing,
							false)}));
			Attr attr_596 =  attr[598];
			// The observers of slot 598 are attr[618], rows 2623 and 2607, and attr[607].
			attr_596.setObserver(
				new AttrRef[] { 
					attr[618],
					new AttrRefWithSelection( 
						136, 2623, 2, 7),
					new AttrRefWithSelection( 
						136, 2607, 2, 5),
					attr[607]});
			attr[599].setExpr(
				new ExprIf(
					new ExprEqqDouble(
						new VariableAttr( 
							attr[739]),
						ValueInt.valueInt0),
					ValueInt.New(0), 
					new ExprNot(
						new ExprAndBool(
							new ExprAndBool( 
								new VariableAttr( 
									attr[616]),
								new ExprNot(
									new VariableAttr( 
										attr[129]))),
							new VariableAttr( 
								new AttrRefWithIndex( 
									136, 2522, 7, 
									ValueInt.valueInt1))))));
			attr[600].setExpr(
				ValueNothing.valueNothing);
			attr[601].setExpr(
				ValueInt.New(0));
			// When the cell (136, 2526, 7, 1) holds, attr[603] is the cached string
			// Cache.c19.s9291. Otherwise it reads the 145 column 274 with attr[9] as the index
			// expression, so changing attr[9] changes which entry is read.
			attr[603].setExpr(
				new ExprIf(
					new VariableAttr( 
						new AttrRefWithIndex( 
							136, 2526, 7, 
							ValueInt.valueInt1)), 
					Cache.c19.s9291, 
					new VariableAttr( 
						new AttrRefWithIndex( 
							145, 274, 7, 
							new VariableAttr( 
								attr[9])))));
			Attr attr_604 =  attr[603];
			// Twenty slots are registered as observers of attr[603]; none of their expressions is
			// built in this method.
			attr_604.setObserver(
				new AttrRef[] { 
					attr[836],
					attr[798],
					attr[768],
					attr[201],
					attr[195],
					attr[188],
					attr[157],
					attr[153],
					attr[142],
					attr[121],
					attr[876],
					attr[87],
					attr[229],
					attr[207],
					attr[840],
					attr[225],
					attr[205],
					attr[739],
					attr[844],
					attr[705]});
			// attr[605] is attr[408] plus the larger of 0 and attr[399], so a negative attr[399]
			// adds nothing. Example: 50 and -7 give 50; 50 and 7 give 57.
			attr[605].setExpr(
				new ExprAddDouble(
					new VariableAttr( 
						attr[408]),
					new ExprMaxDouble(
						ValueInt.valueInt0,
						new VariableAttr( 
							attr[399]))));
			attr[605].Decimals = 0;
			// attr[607] is ((attr[588] + attr[593]) + attr[598]) - attr[717]. Example: 10, 20, 30
			// and 5 give 55.
			attr[607].setExpr(
				new ExprSubDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new VariableAttr( 
								attr[588]),
							new VariableAttr( 
								attr[593])),
						new VariableAttr( 
							attr[598])),
					new VariableAttr( 
						attr[717])));
			attr[607].Decimals = 0;
			Attr attr_609 =  attr[607];
			// attr_609 holds attr[607], not attr[609]. Its observer rows 2625 and 2609 continue
			// the step-by-2 series, and attr[726] is also an observer of attr[586].
			attr_609.setObserver(
				new AttrRef[] { 
					new AttrRefWithSelection(
						136, 2625, 2, 7),
					new AttrRefWithSelection( 
						136, 2609, 2, 5), 
					attr[726]});
			// setExpr is given the int literal 1 rather than a ValueInt object. The same form is
			// used for attr[612] and attr[636] with 1, and for attr[669] with 0.
			attr[609].setExpr(
				1);
			// attr[610] takes the value of attr[285].
			attr[610].setExpr(
				new VariableAttr( 
					attr[285]));
			attr[612].setExpr(
				1);
			// attr[614] holds only when three tests all pass: the 2522 cell equals 1, the 145
			// column 398 at index attr[9] equals Cache.c18.s8931, and the 145 column 331 at that
			// index is above 0.
			attr[614].setExpr(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr( 
								new AttrRefWithIndex( 
									136, 2522, 7, 
									ValueInt.valueInt1)),
							ValueInt.New(1)),
						new ExprEqqString(
							new VariableAttr( 
								new AttrRefWithIndex( 
									145, 398, 7, 
									new VariableAttr( 
										attr[9]))),
							Cache.c18.s8931)),
					new ExprGtDouble(
						new VariableAttr( 
							new AttrRefWithIndex( 
								145, 331, 7, 
								new VariableAttr( 
									attr[9]))),
						ValueInt.valueInt0)));
			Attr attr_613 =  attr[614];
			// There are 32 observers. Among those whose expressions are built here, attr[620],
			// attr[676] and attr[680] read attr[614].
			attr_613.setObserver(
				new AttrRef[] { 
					attr[713],
					attr[708],
					attr[696],
					attr[691],
					attr[681],
					attr[676],
					attr[620],
					attr[565],
					attr[560],
					attr[550],
					attr[543],
					attr[538],
					attr[533],
					attr[526],
					attr[521],
					attr[516],
					attr[504],
					attr[499],
					attr[494],
					attr[131],
					attr[127],
					attr[60],
					attr[571],
					attr[712],
					attr[564],
					attr[559],
					attr[549],
					attr[532],
					attr[537],
					attr[542],
					attr[695],
					attr[680]});
			// attr[616] differs from attr[614] only in its last test, which reads column 308
			// instead of 331. Example: with the 2522 cell at 1 and the string matching, a 308
			// value of 0 makes attr[616] false even while attr[614] is true.
			attr[616].setExpr(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr( 
								new AttrRefWithIndex( 
									136, 2522, 7, 
									ValueInt.valueInt1)),
							ValueInt.New(1)),
						new ExprEqqString(
							new VariableAttr( 
								new AttrRefWithIndex( 
									145, 398, 7, 
									new VariableAttr( 
										attr[9]))),
							Cache.c18.s8931)),
					new ExprGtDouble(
						new VariableAttr( 
							new AttrRefWithIndex( 
								145, 308, 7, 
								new VariableAttr( 
									attr[9]))),
						ValueInt.valueInt0)));
			Attr attr_615 =  attr[616];
			// There are 28 observers. They include all six flag slots (572, 577, 582, 589, 594,
			// 599), the amount slots 576, 581, 588, 593 and 598, and attr[620] and attr[676], and
			// each of these reads attr[616] in this method.
			attr_615.setObserver(
				new AttrRef[] { 
					attr[718],
					attr[708],
					attr[701],
					attr[691],
					attr[686],
					attr[676],
					attr[620],
					attr[599],
					attr[594],
					attr[589],
					attr[582],
					attr[577],
					attr[572],
					attr[526],
					attr[521],
					attr[516],
					attr[504],
					attr[499],
					attr[494],
					attr[65],
					attr[717],
					attr[598],
					attr[593],
					attr[588],
					attr[576],
					attr[581],
					attr[700],
					attr[685]});
			// attr[618] is an OR chain of nine checks that ExprIsLocked of a slot equals 1. The
			// slots are 581, 576, 571, 700 and 685, which are every input of attr[586] except
			// attr[658], and 588, 593, 598 and 717, which are the inputs of attr[607]. Example: if
			// only attr[717] is locked, the last check alone makes attr[618] true.
			attr[618].setExpr(
				new ExprOrBool(
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr( 
								attr[581])),
						ValueInt.New(1)),
					new ExprOrBool(
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr( 
									attr[576])),
							ValueInt.New(1)),
						new ExprOrBool(
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr( 
										attr[571])),
								ValueInt.New(1)),
							new ExprOrBool(
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr( 
											attr[700])),
									ValueInt.New(1)),
								new ExprOrBool(
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr( 
												attr[685])),
										ValueInt.New(1)),
									new ExprOrBool(
										new ExprEqqInt(
											new ExprIsLocked(
												new VariableAttr( 
													attr[588])),
											ValueInt.New(1)),
										new ExprOrBool(
											new ExprEqqInt(
												new ExprIsLocked(
													new VariableAttr( 
														attr[593])),
												ValueInt.New(1)),
											new ExprOrBool(
												new ExprEqqInt(
													new ExprIsLocked(
														new VariableAttr( 
															attr[598])),
													ValueInt.New(1)),
												new ExprEqqInt(
													new ExprIsLocked(
														new VariableAttr( 
															attr[717])),
													ValueInt.New(1)))))))))));
			Attr attr_617 =  attr[618];
			// attr[620] reads attr[618] and is listed here together with attr[65].
			attr_617.setObserver(
				new AttrRef[] { 
					attr[620],
					attr[65]});
			// attr[620] picks a string. If either lock chain (attr[623] or attr[618]) holds and
			// either attr[614] or attr[616] holds, it is Cache.c19.s9298. If only the flag part
			// holds, it is Cache.c19.s9299. Otherwise it is ValueString.valueString0. Example:
			// attr[614] true with nothing locked gives s9299. With attr[614] and attr[616] both
			// false, locks make no difference.
			attr[620].setExpr(
				new ExprIf(
					new ExprAndBool(
						new ExprOrBool(
							new VariableAttr( 
								attr[623]),
							new VariableAttr( 
								attr[618])),
						new ExprOrBool(
							new VariableAttr( 
								attr[614]),
							new VariableAttr( 
								attr[616]))),
					Cache.c19.s9298,
					new ExprIf(
						new ExprOrBool(
							new VariableAttr( 
								attr[614]),
							new VariableAttr( 
								attr[616])),
						Cache.c19.s9299,
						ValueString.valueString0)));
			// attr[621] reads the cell (136, 2522, 7, 1) directly, the same cell that guards the
			// amount slots and that attr[614] and attr[616] compare with 1.
			attr[621].setExpr(
				new VariableAttr( 
					new AttrRefWithIndex( 
						136, 2522, 7, 
						ValueInt.valueInt1)));
			// attr[623] is the second lock chain, over slots 542, 537, 532, 695, 680, 549, 559,
			// 564 and 712. It is true when any one of them has ExprIsLocked equal to 1.
			attr[623].setExpr(
				new ExprOrBool(
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr( 
								attr[542])),
						ValueInt.New(1)),
					new ExprOrBool(
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr( 
									attr[537])),
							ValueInt.New(1)),
						new ExprOrBool(
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr( 
										attr[532])),
								ValueInt.New(1)),
							new ExprOrBool(
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr( 
											attr[695])),
									ValueInt.New(1)),
								new ExprOrBool(
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr( 
												attr[680])),
										ValueInt.New(1)),
									new ExprOrBool(
										new ExprEqqInt(
											new ExprIsLocked(
												new VariableAttr( 
													attr[549])),
											ValueInt.New(1)),
										new ExprOrBool(
											new ExprEqqInt(
												new ExprIsLocked(
													new VariableAttr( 
														attr[559])),
												ValueInt.New(1)),
											new ExprOrBool(
												new ExprEqqInt(
													new ExprIsLocked(
														new VariableAttr( 
															attr[564])),
													ValueInt.New(1)),
												new ExprEqqInt(
													new ExprIsLocked(
														new VariableAttr( 
															attr[712])),
													ValueInt.New(1)))))))))));
			Attr attr_622 =  attr[623];
			// Like attr[618], attr[623] is observed by attr[620], here together with attr[60].
			attr_622.setObserver(
				new AttrRef[] { 
					attr[620],
					attr[60]});
			// attr[625] is attr[427] plus the larger of 0 and attr[446]. Example: 30 and -4 give
			// 30; 30 and 4 give 34. Its single observer is selection row 3168.
			attr[625].setExpr(
				new ExprAddDouble(
					new VariableAttr( 
						attr[427]),
					new ExprMaxDouble(
						ValueInt.valueInt0,
						new VariableAttr( 
							attr[446]))));
			attr[625].Decimals = 0;
			attr[625].setObserver(
				new AttrRefWithSelection( 
					136, 3168, 2, 7));
			// attr[627] is ValueNothing with Decimals 0 and is observed by attr[759]; attr[628] is
			// also ValueNothing.
			attr[627].setExpr(
				ValueNothing.valueNothing);
			attr[627].Decimals = 0;
			attr[627].setObserver(
				attr[759]);
			attr[628].setExpr(
				ValueNothing.valueNothing);
			// ExprLocBind fills four locals before evaluating its body. Locals 0 and 1 sum, over
			// all zipped rows of the 145 columns, the negated third element of rows whose first
			// element holds and whose second and third elements are above 0. Locals 2 and 3 apply
			// the same test to the single entry at index attr[9]. Locals 0 and 2 use columns
			// 311/265/257 guarded by cell 1133. Locals 1 and 3 use 262/328/271 guarded by cell
			// 1417. When a guard is false, its local is ValueNothing.
			Attr attr_630 =  attr[630];
			// The Forall in the second binding iterates with VariableLocal(1), the same index that
			// binding fills. When the 2526 cell holds, the body adds locals 0 and 1 (the all-rows
			// totals); otherwise it adds locals 2 and 3 (the attr[9] entry). Example: third-column
			// values 40, 0 and 15 on otherwise passing rows give local 0 = -40 + -15 = -55,
			// because the 0 row fails the above-0 test; if attr[9] picks the third entry, local 2
			// is -15.
			attr_630.setExpr(
				new ExprLocBind( 
					new LocBind[] { 
						new LocBind( 
							0,
							new ExprIf(
								new VariableAttr( 
									new AttrRefWithIndex( 
										136, 1133, 7, 
										ValueInt.valueInt1)),
								new ExprSum(
									new ExprForall(
										new ExprAndBool(
											new ExprAndBool(
												new ExprFirst(
													new VariableLocal(0)),
												new ExprGtDouble(
													new ExprSecond(
														new VariableLocal(0)),
													ValueInt.valueInt0)),
											new ExprGtDouble(
												new ExprThird(
													new VariableLocal(0)),
												ValueInt.valueInt0)),
										new ExprUminusDouble(
											new ExprThird(
												new VariableLocal(0))),
										new ExprZip( 
											new Expr[] { 
												new VariableAttr( 
													new AttrRefWithIndex( 
														145, 311, 1)), 
												new VariableAttr( 
													new AttrRefWithIndex( 
														145, 265, 1)), 
												new VariableAttr( 
													new AttrRefWithIndex( 
														145, 257, 1))}),
										false)),
								ValueNothing.valueNothing)), 
						new LocBind( 
							0,
							new ExprIf(
								new VariableAttr( 
									new AttrRefWithIndex( 
										136, 1417, 7, 
										ValueInt.valueInt1)),
								new ExprSum(
									new ExprForall(
										new ExprAndBool(
											new ExprAndBool(
												new ExprFirst(
													new VariableLocal(1)),
												new ExprGtDouble(
													new ExprSecond(
														new VariableLocal(1)),
													ValueInt.valueInt0)),
											new ExprGtDouble(
												new ExprThird(
													new VariableLocal(1)),
												ValueInt.valueInt0)),
										new ExprUminusDouble(
											new ExprThird(
												new VariableLocal(1))),
										new ExprZip( 
											new Expr[] { 
												new VariableAttr( 
													new AttrRefWithIndex( 
														145, 262, 1)), 
												new VariableAttr( 
													new AttrRefWithIndex( 
														145, 328, 1)), 
												new VariableAttr( 
													new AttrRefWithIndex( 
														145, 271, 1))}),
										false)),
								ValueNothing.valueNothing)), 
						new LocBind( 
							0,
							new ExprIf(
								new VariableAttr( 
									new AttrRefWithIndex( 
										136, 1133, 7, 
										ValueInt.valueInt1)),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new VariableAttr( 
												new AttrRefWithIndex( 
													145, 311, 7, 
													new VariableAttr( 
														attr[9]))),
											new ExprGtDouble(
												new VariableAttr( 
													new AttrRefWithIndex( 
														145, 265, 7, 
														new VariableAttr( 
															attr[9]))),
												ValueInt.valueInt0)),
										new ExprGtDouble(
											new VariableAttr( 
												new AttrRefWithIndex( 
													145, 257, 7, 
													new VariableAttr( 
														attr[9]))),
											ValueInt.valueInt0)),
									new ExprUminusDouble(
										new VariableAttr( 
											new AttrRefWithIndex( 
												145, 257, 7, 
												new VariableAttr( 
													attr[9])))),
									ValueNothing.valueNothing), 
								ValueNothing.valueNothing)), 
						new LocBind( 
							0,
							new ExprIf(
								new VariableAttr( 
									new AttrRefWithIndex( 
										136, 1417, 7, 
										ValueInt.valueInt1)),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new VariableAttr( 
												new AttrRefWithIndex( 
													145, 262, 7, 
													new VariableAttr( 
														attr[9]))),
											new ExprGtDouble(
												new VariableAttr( 
													new AttrRefWithIndex( 
														145, 328, 7, 
														new VariableAttr( 
															attr[9]))),
												ValueInt.valueInt0)),
										new ExprGtDouble(
											new VariableAttr( 
												new AttrRefWithIndex( 
													145, 271, 7, 
													new VariableAttr( 
														attr[9]))),
											ValueInt.valueInt0)),
									new ExprUminusDouble(
										new VariableAttr( 
											new AttrRefWithIndex( 
												145, 271, 7, 
												new VariableAttr( 
													attr[9])))),
									ValueNothing.valueNothing), 
								ValueNothing.valueNothing))},
					new ExprIf(
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 2526, 7, 
								ValueInt.valueInt1)),
						new ExprAddDouble(
							new VariableLocal(0),
							new VariableLocal(1)),
						new ExprAddDouble(
							new VariableLocal(2),
							new VariableLocal(3)))));
			attr_630.Decimals = 0;
			// attr_630 is observed only by attr[867].
			attr_630.setObserver(
				attr[867]);
			attr[631].setExpr(
				ValueNothing.valueNothing);
			// This has the same four-local shape as slot 630, with different coordinates. Locals 0
			// and 2 use 145 columns 311/321/337 guarded by cell 1135. Locals 1 and 3 use
			// 262/389/395 guarded by cell 1413. The third column of each triple is the one that is
			// negated and summed.
			Attr attr_633 =  attr[633];
			// As in slot 630, the 2526 cell chooses the all-rows pair (locals 0 and 1) or the
			// attr[9] pair (locals 2 and 3). Example: local 0 = -12 and local 1 = -8 give -20 when
			// the cell holds.
			attr_633.setExpr(
				new ExprLocBind( 
					new LocBind[] { 
						new LocBind( 
							0,
							new ExprIf(
								new VariableAttr( 
									new AttrRefWithIndex( 
										136, 1135, 7, 
										ValueInt.valueInt1)),
								new ExprSum(
									new ExprForall(
										new ExprAndBool(
											new ExprAndBool(
												new ExprFirst(
													new VariableLocal(0)),
												new ExprGtDouble(
													new ExprSecond(
														new VariableLocal(0)),
													ValueInt.valueInt0)),
											new ExprGtDouble(
												new ExprThird(
													new VariableLocal(0)),
												ValueInt.valueInt0)),
										new ExprUminusDouble(
											new ExprThird(
												new VariableLocal(0))),
										new ExprZip( 
											new Expr[] { 
												new VariableAttr( 
													new AttrRefWithIndex( 
														145, 311, 1)), 
												new VariableAttr( 
													new AttrRefWithIndex( 
														145, 321, 1)), 
												new VariableAttr( 
													new AttrRefWithIndex( 
														145, 337, 1))}),
										false)),
								ValueNothing.valueNothing)), 
						new LocBind( 
							0,
							new ExprIf(
								new VariableAttr( 
									new AttrRefWithIndex( 
										136, 1413, 7, 
										ValueInt.valueInt1)),
								new ExprSum(
									new ExprForall(
										new ExprAndBool(
											new ExprAndBool(
												new ExprFirst(
													new VariableLocal(1)),
												new ExprGtDouble(
													new ExprSecond(
														new VariableLocal(1)),
													ValueInt.valueInt0)),
											new ExprGtDouble(
												new ExprThird(
													new VariableLocal(1)),
												ValueInt.valueInt0)),
										new ExprUminusDouble(
											new ExprThird(
												new VariableLocal(1))),
										new ExprZip( 
											new Expr[] { 
												new VariableAttr( 
													new AttrRefWithIndex( 
														145, 262, 1)), 
												new VariableAttr( 
													new AttrRefWithIndex( 
														145, 389, 1)), 
												new VariableAttr( 
													new AttrRefWithIndex( 
														145, 395, 1))}),
										false)),
								ValueNothing.valueNothing)), 
						new LocBind( 
							0,
							new ExprIf(
								new VariableAttr( 
									new AttrRefWithIndex( 
										136, 1135, 7, 
										ValueInt.valueInt1)),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new VariableAttr( 
												new AttrRefWithIndex( 
													145, 311, 7, 
													new VariableAttr( 
														attr[9]))),
											new ExprGtDouble(
												new VariableAttr( 
													new AttrRefWithIndex( 
														145, 321, 7, 
														new VariableAttr( 
															attr[9]))),
												ValueInt.valueInt0)),
										new ExprGtDouble(
											new VariableAttr( 
												new AttrRefWithIndex( 
													145, 337, 7, 
													new VariableAttr( 
														attr[9]))),
											ValueInt.valueInt0)),
									new ExprUminusDouble(
										new VariableAttr( 
											new AttrRefWithIndex( 
												145, 337, 7, 
												new VariableAttr( 
													attr[9])))),
									ValueNothing.valueNothing), 
								ValueNothing.valueNothing)), 
						new LocBind( 
							0,
							new ExprIf(
								new VariableAttr( 
									new AttrRefWithIndex( 
										136, 1413, 7, 
										ValueInt.valueInt1)),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new VariableAttr( 
												new AttrRefWithIndex( 
													145, 262, 7, 
													new VariableAttr( 
														attr[9]))),
											new ExprGtDouble(
												new VariableAttr( 
													new AttrRefWithIndex( 
														145, 389, 7, 
														new VariableAttr( 
															attr[9]))),
												ValueInt.valueInt0)),
										new ExprGtDouble(
											new VariableAttr( 
												new AttrRefWithIndex( 
													145, 395, 7, 
													new VariableAttr( 
														attr[9]))),
											ValueInt.valueInt0)),
									new ExprUminusDouble(
										new VariableAttr( 
											new AttrRefWithIndex( 
												145, 395, 7, 
												new VariableAttr( 
													attr[9])))),
									ValueNothing.valueNothing), 
								ValueNothing.valueNothing))},
					new ExprIf(
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 2526, 7, 
								ValueInt.valueInt1)),
						new ExprAddDouble(
							new VariableLocal(0),
							new VariableLocal(1)),
						new ExprAddDouble(
							new VariableLocal(2),
							new VariableLocal(3)))));
			attr_633.Decimals = 0;
			// attr_633 is observed only by attr[858]; attr[634] below is ValueNothing.
			attr_633.setObserver(
				attr[858]);
			attr[634].setExpr(
				ValueNothing.valueNothing);
			attr[636].setExpr(
				1);
			// attr[638], attr[640], attr[642] and attr[644] are each ValueNothing with Decimals 0
			// and no observers set here.
			attr[638].setExpr(
				ValueNothing.valueNothing);
			attr[638].Decimals = 0;
			attr[640].setExpr(
				ValueNothing.valueNothing);
			attr[640].Decimals = 0;
			attr[642].setExpr(
				ValueNothing.valueNothing);
			attr[642].Decimals = 0;
			attr[644].setExpr(
				ValueNothing.valueNothing);
			attr[644].Decimals = 0;
			// attr[646] is attr[470] plus the larger of 0 and attr[489]. It is observed by
			// selection row 3188.
			attr[646].setExpr(
				new ExprAddDouble(
					new VariableAttr( 
						attr[470]),
					new ExprMaxDouble(
						ValueInt.valueInt0,
						new VariableAttr( 
							attr[489]))));
			attr[646].Decimals = 0;
			attr[646].setObserver(
				new AttrRefWithSelection( 
					136, 3188, 2, 7));
			// attr[648] is ValueNothing when attr[705] or attr[739] equals 0, and also when both
			// equal 1; otherwise it is attr[650] + attr[652]. Example: 705 = 2 and 739 = 1 give
			// the sum; 705 = 1 and 739 = 1 give ValueNothing; 705 = 0 gives ValueNothing whatever
			// 739 is. attr[654] and attr[660] use the same two tests.
			attr[648].setExpr(
				new ExprIf(
					new ExprOrBool(
						new ExprEqqDouble(
							new VariableAttr( 
								attr[705]),
							ValueInt.valueInt0),
						new ExprEqqDouble(
							new VariableAttr( 
								attr[739]),
							ValueInt.valueInt0)),
					ValueNothing.valueNothing, 
					new ExprIf(
						new ExprAndBool(
							new ExprEqqDouble(
								new VariableAttr( 
									attr[705]),
								ValueInt.valueInt1),
							new ExprEqqDouble(
								new VariableAttr( 
									attr[739]),
								ValueInt.valueInt1)),
						ValueNothing.valueNothing, 
						new ExprAddDouble(
							new VariableAttr( 
								attr[650]),
							new VariableAttr( 
								attr[652])))));
			attr[648].Decimals = 0;
			attr[648].setObserver(
				attr[408]);
			Attr attr_649 =  attr[650];
			// attr_649 holds attr[650]. If the string cell (136, 985, 7, 1) equals Cache.c2.s587,
			// the value is either the 58 column 226 at index 1 (when the 2526 cell holds) or the
			// sum of the second elements of rows, zipped from 58 columns 73 and 66 at index 1,
			// whose first element equals attr[9]. If the string does not match, the value is
			// ValueNothing. Example: rows (3, 10), (5, 20) and (3, 7) with attr[9] = 3 give 17.
			attr_649.setExpr(
				new ExprIf(
					new ExprEqqString(
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 985, 7, 
								ValueInt.valueInt1)),
						Cache.c2.s587),
					new ExprIf(
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 2526, 7, 
								ValueInt.valueInt1)),
						new VariableAttr( 
							new AttrRefWithIndex( 
								58, 226, 7, 
								ValueInt.valueInt1)),
						new ExprSum(
							new ExprForall(
								new ExprEqqInt(
									new ExprFirst(
										new VariableLocal(0)),
									new VariableAttr( 
										attr[9])),
								new ExprSecond(
									new VariableLocal(0)),
								new ExprZip( 
									new Expr[] { 
										new VariableAttr( 
											new AttrRefWithIndex( 
												58, 73, 7, 
												ValueInt.valueInt1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												58, 66, 7, 
												ValueInt.valueInt1))}),
								false))),
					ValueNothing.valueNothing));
			attr_649.Decimals = 0;
			Attr attr_645 =  attr[650];
			// attr_645 also holds attr[650]. attr[648] reads attr[650] and is listed first;
			// attr[427] is also listed.
			attr_645.setObserver(
				new AttrRef[] { 
					attr[648],
					new AttrRefWithSelection( 
						136, 2645, 2, 7),
					new AttrRefWithSelection( 
						136, 2643, 2, 5), 
					attr[427]});
			Attr attr_651 =  attr[652];
			// Slot 652 is the index-2 twin of slot 650. It compares cell 1109 instead of 985 and
			// reads 58 columns 226, 73 and 66 at index 2. In slots 650 to 673, a 985 test always
			// goes with index 1 and a 1109 test with index 2.
			attr_651.setExpr(
				new ExprIf(
					new ExprEqqString(
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 1109, 7, 
								ValueInt.valueInt1)),
						Cache.c2.s587),
					new ExprIf(
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 2526, 7, 
								ValueInt.valueInt1)),
						new VariableAttr( 
							new AttrRefWithIndex( 
								58, 226, 7, 
								ValueInt.valueInt2)),
						new ExprSum(
							new ExprForall(
								new ExprEqqInt(
									new ExprFirst(
										new VariableLocal(0)),
									new VariableAttr( 
										attr[9])),
								new ExprSecond(
									new VariableLocal(0)),
								new ExprZip( 
									new Expr[] { 
										new VariableAttr( 
											new AttrRefWithIndex( 
												58, 73, 7, 
												ValueInt.valueInt2)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												58, 66, 7, 
												ValueInt.valueInt2))}),
								false))),
					ValueNothing.valueNothing));
			attr_651.Decimals = 0;
			Attr attr_647 =  attr[652];
			// attr[648] adds attr[652] and is listed; attr[470] is also listed.
			attr_647.setObserver(
				new AttrRef[] { 
					attr[648],
					new AttrRefWithSelection( 
						136, 2649, 2, 7),
					new AttrRefWithSelection( 
						136, 2647, 2, 5), 
					attr[470]});
			// attr[654] has the same branch tests as attr[648] but adds attr[656] + attr[658]. It
			// is observed by attr[513].
			attr[654].setExpr(
				new ExprIf(
					new ExprOrBool(
						new ExprEqqDouble(
							new VariableAttr( 
								attr[705]),
							ValueInt.valueInt0),
						new ExprEqqDouble(
							new VariableAttr( 
								attr[739]),
							ValueInt.valueInt0)),
					ValueNothing.valueNothing, 
					new ExprIf(
						new ExprAndBool(
							new ExprEqqDouble(
								new VariableAttr( 
									attr[705]),
								ValueInt.valueInt1),
							new ExprEqqDouble(
								new VariableAttr( 
									attr[739]),
								ValueInt.valueInt1)),
						ValueNothing.valueNothing, 
						new ExprAddDouble(
							new VariableAttr( 
								attr[656]),
							new VariableAttr( 
								attr[658])))));
			attr[654].Decimals = 0;
			attr[654].setObserver(
				attr[513]);
			Attr attr_655 =  attr[656];
			// Slot 656 is slot 650 with column 228 in place of 226 and 68 in place of 66. Across
			// slots 650, 652, 656, 658, 662, 664, 671 and 673, the direct column 226 always pairs
			// with zip column 66, and 228 always pairs with 68.
			attr_655.setExpr(
				new ExprIf(
					new ExprEqqString(
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 985, 7, 
								ValueInt.valueInt1)),
						Cache.c2.s587),
					new ExprIf(
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 2526, 7, 
								ValueInt.valueInt1)),
						new VariableAttr( 
							new AttrRefWithIndex( 
								58, 228, 7, 
								ValueInt.valueInt1)),
						new ExprSum(
							new ExprForall(
								new ExprEqqInt(
									new ExprFirst(
										new VariableLocal(0)),
									new VariableAttr( 
										attr[9])),
								new ExprSecond(
									new VariableLocal(0)),
								new ExprZip( 
									new Expr[] { 
										new VariableAttr( 
											new AttrRefWithIndex( 
												58, 73, 7, 
												ValueInt.valueInt1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												58, 68, 7, 
												ValueInt.valueInt1))}),
								false))),
					ValueNothing.valueNothing));
			attr_655.Decimals = 0;
			Attr attr_653 =  attr[656];
			attr_653.setObserver(
				new AttrRef[] { 
					attr[654],
					new AttrRefWithSelection( 
						136, 2655, 2, 7),
					new AttrRefWithSelection( 
						136, 2653, 2, 5), 
					attr[547]});
			Attr attr_657 =  attr[658];
			// Slot 658 is the index-2 twin of slot 656 (cell 1109, columns 228/73/68 at index 2).
			// attr[586] subtracts attr[658], which is why attr[586] is in its observer list
			// together with attr[654].
			attr_657.setExpr(
				new ExprIf(
					new ExprEqqString(
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 1109, 7, 
								ValueInt.valueInt1)),
						Cache.c2.s587),
					new ExprIf(
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 2526, 7, 
								ValueInt.valueInt1)),
						new VariableAttr( 
							new AttrRefWithIndex( 
								58, 228, 7, 
								ValueInt.valueInt2)),
						new ExprSum(
							new ExprForall(
								new ExprEqqInt(
									new ExprFirst(
										new VariableLocal(0)),
									new VariableAttr( 
										attr[9])),
								new ExprSecond(
									new VariableLocal(0)),
								new ExprZip( 
									new Expr[] { 
										new VariableAttr( 
											new AttrRefWithIndex( 
												58, 73, 7, 
												ValueInt.valueInt2)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												58, 68, 7, 
												ValueInt.valueInt2))}),
								false))),
					ValueNothing.valueNothing));
			attr_657.Decimals = 0;
			Attr attr_658 =  attr[658];
			attr_658.setObserver(
				new AttrRef[] { 
					attr[654],
					new AttrRefWithSelection( 
						136, 2659, 2, 7),
					new AttrRefWithSelection( 
						136, 2657, 2, 5), 
					attr[586]});
			// attr[660] has the same branch tests and adds attr[662] + attr[664]. It is observed
			// by attr[816].
			attr[660].setExpr(
				new ExprIf(
					new ExprOrBool(
						new ExprEqqDouble(
							new VariableAttr( 
								attr[705]),
							ValueInt.valueInt0),
						new ExprEqqDouble(
							new VariableAttr( 
								attr[739]),
							ValueInt.valueInt0)),
					ValueNothing.valueNothing, 
					new ExprIf(
						new ExprAndBool(
							new ExprEqqDouble(
								new VariableAttr( 
									attr[705]),
								ValueInt.valueInt1),
							new ExprEqqDouble(
								new VariableAttr( 
									attr[739]),
								ValueInt.valueInt1)),
						ValueNothing.valueNothing, 
						new ExprAddDouble(
							new VariableAttr( 
								attr[662]),
							new VariableAttr( 
								attr[664])))));
			attr[660].Decimals = 0;
			attr[660].setObserver(
				attr[816]);
			Attr attr_661 =  attr[662];
			// attr_661 holds attr[662]. It is built like slot 650 but compares cell 985 with
			// Cache.c1.s271 instead of Cache.c2.s587. It reads 58 columns 226, 73 and 66 at index
			// 1.
			attr_661.setExpr(
				new ExprIf(
					new ExprEqqString(
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 985, 7, 
								ValueInt.valueInt1)),
						Cache.c1.s271),
					new ExprIf(
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 2526, 7, 
								ValueInt.valueInt1)),
						new VariableAttr( 
							new AttrRefWithIndex( 
								58, 226, 7, 
								ValueInt.valueInt1)),
						new ExprSum(
							new ExprForall(
								new ExprEqqInt(
									new ExprFirst(
										new VariableLocal(0)),
									new VariableAttr( 
										attr[9])),
								new ExprSecond(
									new VariableLocal(0)),
								new ExprZip( 
									new Expr[] { 
										new VariableAttr( 
											new AttrRefWithIndex( 
												58, 73, 7, 
												ValueInt.valueInt1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												58, 66, 7, 
												ValueInt.valueInt1))}),
								false))),
					ValueNothing.valueNothing));
			attr_661.Decimals = 0;
			Attr attr_659 =  attr[662];
			// Besides attr[660], which adds it, slot 662 lists the rows 2669 and 2667, the extra
			// row 1143 and attr[93].
			attr_659.setObserver(
				new AttrRef[] { 
					attr[660],
					new AttrRefWithSelection( 
						136, 2669, 2, 7),
					new AttrRefWithSelection( 
						136, 2667, 2, 5), 
					new AttrRefWithSelection(
						136, 1143, 2, 5), 
					attr[93]});
			Attr attr_663 =  attr[664];
			// attr_663 holds attr[664], the index-2 twin of slot 662: cell 1109 compared with
			// Cache.c1.s271, and columns 226/73/66 at index 2.
			attr_663.setExpr(
				new ExprIf(
					new ExprEqqString(
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 1109, 7, 
								ValueInt.valueInt1)),
						Cache.c1.s271),
					new ExprIf(
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 2526, 7, 
								ValueInt.valueInt1)),
						new VariableAttr( 
							new AttrRefWithIndex( 
								58, 226, 7, 
								ValueInt.valueInt2)),
						new ExprSum(
							new ExprForall(
								new ExprEqqInt(
									new ExprFirst(
										new VariableLocal(0)),
									new VariableAttr( 
										attr[9])),
								new ExprSecond(
									new VariableLocal(0)),
								new ExprZip( 
									new Expr[] { 
										new VariableAttr( 
											new AttrRefWithIndex( 
												58, 73, 7, 
												ValueInt.valueInt2)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												58, 66, 7, 
												ValueInt.valueInt2))}),
								false))),
					ValueNothing.valueNothing));
			attr_663.Decimals = 0;
			Attr attr_659_bis =  attr[664];
			// attr_659_bis holds attr[664]. The list matches slot 662 with rows 2673, 2671 and
			// 1145, and attr[91].
			attr_659_bis.setObserver(
				new AttrRef[] { 
					attr[660],
					new AttrRefWithSelection( 
						136, 2673, 2, 7),
					new AttrRefWithSelection( 
						136, 2671, 2, 5), 
					new AttrRefWithSelection(
						136, 1145, 2, 5), 
					attr[91]});
			// attr[666] is ValueNothing with Decimals 0 and is observed by attr[257].
			attr[666].setExpr(
				ValueNothing.valueNothing);
			attr[666].Decimals = 0;
			attr[666].setObserver(
				attr[257]);
			// attr[668] takes the cached string Cache.c19.s9300 and attr[669] takes the int
			// literal 0.
			attr[668].setExpr(
				Cache.c19.s9300);
			attr[669].setExpr(
				0);
			Attr attr_651bis =  attr[671];
			// attr_651bis holds attr[671]: cell 985 compared with Cache.c1.s271, with columns
			// 228/73/68 at index 1. No sum slot here reads it, and its observers are three
			// selection rows and attr[259].
			attr_651bis.setExpr(
				new ExprIf(
					new ExprEqqString(
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 985, 7, 
								ValueInt.valueInt1)),
						Cache.c1.s271),
					new ExprIf(
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 2526, 7, 
								ValueInt.valueInt1)),
						new VariableAttr( 
							new AttrRefWithIndex( 
								58, 228, 7, 
								ValueInt.valueInt1)),
						new ExprSum(
							new ExprForall(
								new ExprEqqInt(
									new ExprFirst(
										new VariableLocal(0)),
									new VariableAttr( 
										attr[9])),
								new ExprSecond(
									new VariableLocal(0)),
								new ExprZip( 
									new Expr[] { 
										new VariableAttr( 
											new AttrRefWithIndex( 
												58, 73, 7, 
												ValueInt.valueInt1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												58, 68, 7, 
												ValueInt.valueInt1))}),
								false))),
					ValueNothing.valueNothing));
			attr_651bis.Decimals = 0;
			Attr attr_651ter =  attr[671];
			attr_651ter.setObserver(
				new AttrRef[] { 
					new AttrRefWithSelection(
						136, 2677, 2, 7),
					new AttrRefWithSelection( 
						136, 2675, 2, 5), 
					new AttrRefWithSelection(
						136, 1147, 2, 5), 
					attr[259]});
			Attr attr_653_bis =  attr[673];
			// attr_653_bis holds attr[673], the index-2 twin of slot 671: cell 1109, columns
			// 228/73/68 at index 2. It is observed by rows 2681, 2679 and 1149 and by attr[261].
			attr_653_bis.setExpr(
				new ExprIf(
					new ExprEqqString(
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 1109, 7, 
								ValueInt.valueInt1)),
						Cache.c1.s271),
					new ExprIf(
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 2526, 7, 
								ValueInt.valueInt1)),
						new VariableAttr( 
							new AttrRefWithIndex( 
								58, 228, 7, 
								ValueInt.valueInt2)),
						new ExprSum(
							new ExprForall(
								new ExprEqqInt(
									new ExprFirst(
										new VariableLocal(0)),
									new VariableAttr( 
										attr[9])),
								new ExprSecond(
									new VariableLocal(0)),
								new ExprZip( 
									new Expr[] { 
										new VariableAttr( 
											new AttrRefWithIndex( 
												58, 73, 7, 
												ValueInt.valueInt2)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												58, 68, 7, 
												ValueInt.valueInt2))}),
								false))),
					ValueNothing.valueNothing));
			attr_653_bis.Decimals = 0;
			Attr attr_653_ter =  attr[673];
			attr_653_ter.setObserver(
				new AttrRef[] { 
					new AttrRefWithSelection( 
						136, 2681, 2, 7),
					new AttrRefWithSelection( 
						136, 2679, 2, 5),
					new AttrRefWithSelection(
						136, 1149, 2, 5), 
					attr[261]});
			// attr[675] starts as ValueNothing with Decimals 0. It gets the same negative-locked
			// restriction as the amount slots, with all four references on attr[675].
			attr[675].setExpr(
				ValueNothing.valueNothing);
			attr[675].Decimals = 0;
			Attr attr_675 =  attr[675];
			attr_675.setRestriction(
				new Restriction( 
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAnythingIn(
									new VariableAttr( 
										attr[675])),
								new ExprLtDouble(
									new VariableAttr( 
										attr[675]),
									ValueInt.valueInt0)),
							new ExprIsLocked(
								new VariableAttr( 
									attr[675]))),
						new ExprExtFun( 
							"IsEvalOn", 
							Type.typeBool,
							new Expr[] { 
								ValueInt.New(1)},
							Cache.c1.ta306)), 
					new Expr[] { 
						new ExprExtFun( 
							"Msg", 
							Type.typeBool,
							new Expr[] { 
								Cache.c4.s1607,
								Cache.c4.s1608,
								ValueString.valueString0},
							Cache.c1.ta236), 
						new ActionAssign( 
							attr[675], 
							ValueNothing.valueNothing,
							false)}));
			Attr attr_674 =  attr[675];
			// attr[680] multiplies attr[675] in its fallback and is listed. attr[513], attr[685]
			// and two selection rows with first coordinate 46 are also listed.
			attr_674.setObserver(
				new AttrRef[] { 
					attr[513],
					new AttrRefWithSelection( 
						46, 4107, 2, 1),
					attr[685],
					attr[680],
					new AttrRefWithSelection( 
						46, 4094, 2, 1)});
			// attr[676] is 0 when attr[705] or attr[739] is 0, and also when both equal 1.
			// Otherwise it negates the conjunction of attr[614], attr[616], NOT attr[125], NOT
			// attr[129] and the 2522 cell. Example: 705 = 2 and 739 = 3, with both flags true, 125
			// and 129 false and the cell set, give NOT(true), which is false.
			attr[676].setExpr(
				new ExprIf(
					new ExprOrBool(
						new ExprEqqDouble(
							new VariableAttr( 
								attr[705]),
							ValueInt.valueInt0),
						new ExprEqqDouble(
							new VariableAttr( 
								attr[739]),
							ValueInt.valueInt0)),
					ValueInt.New(0), 
					new ExprIf(
						new ExprAndBool(
							new ExprEqqDouble(
								new VariableAttr( 
									attr[705]),
								ValueInt.valueInt1),
							new ExprEqqDouble(
								new VariableAttr( 
									attr[739]),
								ValueInt.valueInt1)),
						ValueInt.New(0), 
						new ExprNot(
							new ExprAndBool(
								new ExprAndBool(
									new ExprAndBool(
										new ExprAndBool(
											new VariableAttr( 
												attr[614]),
											new VariableAttr( 
												attr[616])),
										new ExprNot(
											new VariableAttr( 
												attr[125]))),
									new ExprNot(
										new VariableAttr( 
											attr[129]))),
								new VariableAttr( 
									new AttrRefWithIndex( 
										136, 2522, 7, 
										ValueInt.valueInt1)))))));
			attr[677].setExpr(
				ValueNothing.valueNothing);
			attr[678].setExpr(
				ValueInt.New(0));
			Attr attr_680 =  attr[680];
			// attr_680 holds attr[680]. Its guard is attr[614] with the 2522 cell, not attr[616].
			// The value adds four filtered sums, over 144 columns 353, 1172, 1178 and 867, each
			// zipped with 1441 instead of 1455 and with 9, using the same row test as the other
			// amount slots. The fallback is attr[705] times attr[675]. Example: sums of 10, 20, 30
			// and 40 give 100.
			attr_680.setExpr(
				new ExprIf(
					new ExprAndBool(
						new VariableAttr( 
							attr[614]),
						new VariableAttr( 
							new AttrRefWithIndex( 
								136, 2522, 7, 
								ValueInt.valueInt1))),
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprSum(
									new ExprForall(
										new ExprAndBool(
											new ExprGtDouble(
												new ExprSecond(
													new VariableLocal(0)),
												ValueInt.valueInt0),
											new ExprOrBool(
												new ExprEqqInt(
													new VariableAttr( 
														attr[9]),
													new ExprThird(
														new VariableLocal(0))),
												new ExprEqqInt(
													new VariableAttr( 
														new AttrRefWithIndex( 
															136, 2522, 7, 
															ValueInt.valueInt1)),
													ValueInt.New(0)))),
										new ExprFirst(
											new VariableLocal(0)),
										new ExprZip( 
											new Expr[] { 
												new VariableAttr( 
													new AttrRefWithIndex( 
														144, 353, 1)), 
												new VariableAttr( 
													new AttrRefWithIndex( 
														144, 1441, 1)), 
												new VariableAttr( 
													new AttrRefWithIndex( 
														144, 9, 1))}),
										false)),
								new ExprSum(
									new ExprForall(
										new ExprAndBool(
											new ExprGtDouble(
												new ExprSecond(
													new VariableLocal(0)),
												ValueInt.valueInt0),
											new ExprOrBool(
												new ExprEqqInt(
													new VariableAttr( 
														attr[9]),
													new ExprThird(
														new VariableLocal(0))),
												new ExprEqqInt(
													new VariableAttr( 
														new AttrRefWithIndex( 
															136, 2522, 7, 
															ValueInt.valueInt1)),
													ValueInt.New(0)))),
										new ExprFirst(
											new VariableLocal(0)),
										new ExprZip( 
											new Expr[] { 
												new VariableAttr( 
													new AttrRefWithIndex( 
														144, 1172, 1)), 
												new VariableAttr( 
													new AttrRefWithIndex( 
														144, 1441, 1)), 
												new VariableAttr( 
													new AttrRefWithIndex( 
														144, 9, 1))}),
										false))),
							new ExprSum(
								new ExprForall(
									new ExprAndBool(
										new ExprGtDouble(
											new ExprSecond(
												new VariableLocal(0)),
											ValueInt.valueInt0),
										new ExprOrBool(
											new ExprEqqInt(
												new VariableAttr( 
													attr[9]),
												new ExprThird(
													new VariableLocal(0))),
											new ExprEqqInt(
												new VariableAttr( 
													new AttrRefWithIndex( 
														136, 2522, 7, 
														ValueInt.valueInt1)),
												ValueInt.New(0)))),
									new ExprFirst(
										new VariableLocal(0)),
									new ExprZip( 
										new Expr[] { 
											new VariableAttr( 
												new AttrRefWithIndex( 
													144, 1178, 1)), 
											new VariableAttr( 
												new AttrRefWithIndex( 
													144, 1441, 1)), 
											new VariableAttr( 
												new AttrRefWithIndex( 
													144, 9, 1))}),
									false))),
						new ExprSum(
							new ExprForall(
								new ExprAndBool(
									new ExprGtDouble(
										new ExprSecond(
											new VariableLocal(0)),
										ValueInt.valueInt0),
									new ExprOrBool(
										new ExprEqqInt(
											new VariableAttr( 
												attr[9]),
											new ExprThird(
												new VariableLocal(0))),
										new ExprEqqInt(
											new VariableAttr( 
												new AttrRefWithIndex( 
													136, 2522, 7, 
													ValueInt.valueInt1)),
											ValueInt.New(0)))),
								new ExprFirst(
									new VariableLocal(0)),
								new ExprZip( 
									new Expr[] { 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 867, 1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 1441, 1)), 
										new VariableAttr( 
											new AttrRefWithIndex( 
												144, 9, 1))}),
								false))),
					new ExprMulDouble(
						new VariableAttr( 
							attr[705]),
						new VariableAttr( 
							attr[675]))));
			attr_680.Decimals = 0;
			Attr attr_679 =  attr[680];
			// The restriction is repeated for slot 680 through attr_679, with every reference on
			// attr[680].
			attr_679.setRestriction(
				new Restriction( 
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAnythingIn(
									new VariableAttr( 
										attr[680])),
								new ExprLtDouble(
									new VariableAttr( 
										attr[680]),
									ValueInt.valueInt0)),
							new ExprIsLocked(
								new VariableAttr( 
									attr[680]))),
						new ExprExtFun( 
							"IsEvalOn", 
							Type.typeBool,
							new Expr[] { 
								ValueInt.New(1)},
							Cache.c1.ta306)), 
					new Expr[] { 
						new ExprExtFun( 
							"Msg", 
							Type.typeBool,
							new Expr[] { 
								Cache.c4.s1607,
								Cache.c4.s1608,
								ValueString.valueString0},
							Cache.c1.ta236), 
						new ActionAssign( 
							attr[680], 
							ValueNothing.valueNothing,
							false)}));
			Attr attr_678 =  attr[680];
			// attr[623] checks whether attr[680] is locked and is listed first. The rows 3180 and
			// 3077 do not belong to the step-by-2 series; attr[547] and the two 46 rows are also
			// listed.
			attr_678.setObserver(
				new AttrRef[] { 
					attr[623],
					new AttrRefWithSelection( 
						136, 3180, 2, 7),
					new AttrRefWithSelection( 
						136, 3077, 2, 5),
					attr[547],
					new AttrRefWithSelection( 
						46, 4107, 2, 1),
					new AttrRefWithSelection( 
						46, 4094, 2, 1)});
			// The setup continues in anothermethod4, which is called once every slot above has
			// been configured.
			anothermethod4();
		} // anothermethod3()
	}
