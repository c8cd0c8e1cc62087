/*
 * Wires up one page by giving its form attributes their expressions, restrictions and observer
 * lists, by index into formRoot.attr. buildRef first prepares the subnode hash, runs the base step
 * at most once, and has every subnode build its own references. It then installs a single "Set"
 * handler whose nested tests pick one of three GotoPage calls. Most of the method attaches
 * expression trees: two families of ExprForall filters over zipped columns, an AA[110]/AA[112] and
 * AA[111]/AA[113] pair that takes a last matching value, and a numeric chain around AA[343],
 * AA[334], AA[330], AA[328] and AA[332]. Wherever setObserver is called here, its list contains
 * every attribute in this method whose expression or restriction reads the one being set.
 */
using LandaRio.Delf.Base;

public partial class Page__OBLALIN__sid1 : Page {

	public override void buildRef () {
		// AA aliases formRoot.attr, so every setExpr, setObserver, setRestriction and Decimals
		// write below lands on the attribute objects in that array, addressed by fixed index; the
		// array must be longer than 492 for AA[492] to resolve.
		Attr[] AA = formRoot.attr;
		Section[] NN = formRoot.node;
		// initSubNodeHash runs on every call, ahead of both the guarded base step and the subnode
		// loop.
		initSubNodeHash();
		// The flag lets the base class step run at most once even if buildRef is entered again;
		// nothing else here is guarded, so a repeat call rebuilds the handler array and sets each
		// expression again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Every subnode runs its own buildRef before this page assigns its handler or any
		// attribute expression; an empty subNode array makes the loop a no-op.
		int i0;
		for (i0 = 0; i0 < subNode.Length; i0 ++)
			subNode[i0].buildRef();

		// Replaces eventHandler with a one-element array: a "Set" handler with one int parameter,
		// whose action is a three-level ExprIf cascade. Each level re-tests that local 0 equals
		// Cache.c2.i719 and that IsEvalOn(1) holds, then compares the string ExprSelect takes from
		// AA[313] at index AA[199] + 1 (AA[199] = 2 selects index 3). Five values lead to GotoPage
		// with 3, two more to 4, one more to 5. Because each later level sits in the else branch,
		// the groups are tried in that order, and if no level matches, the actions in
		// Cache.c1.ea33 run.
		eventHandler = new EventHandler[] { new EventHandler("Set",
				new Type[] { Type.typeInt }, 1,
				new Expr[] {
					// 0
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i719), new ExprExtFun("IsEvalOn", Type.typeBool,
								new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(AA[199]), ValueInt.valueInt1), new VariableAttr(AA[313])), Cache.c6.s2666), new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(AA[199]), ValueInt.valueInt1), new VariableAttr(AA[313])), Cache.c6.s2667), new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(AA[199]), ValueInt.valueInt1), new VariableAttr(AA[313])), Cache.c5.s2327), new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(AA[199]), ValueInt.valueInt1), new VariableAttr(AA[313])), Cache.c6.s2660), new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(AA[199]), ValueInt.valueInt1), new VariableAttr(AA[313])), Cache.c5.s2328)))))),
						new ActionList(new Expr[] {
							// 0.0
							new ExprExtFun("GotoPage", Type.typeBool,
								new Expr[] { Cache.c5.s2141, new VariableAttr(AA[9]), ValueInt.valueInt3 },Cache.c2.ta770) }),
						new ActionList(new Expr[] {
							// 1
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i719), new ExprExtFun("IsEvalOn", Type.typeBool,
										new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(AA[199]), ValueInt.valueInt1), new VariableAttr(AA[313])), Cache.c6.s2659), new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(AA[199]), ValueInt.valueInt1), new VariableAttr(AA[313])), Cache.c6.s2661))),
								new ActionList(new Expr[] {
									// 1.0
									new ExprExtFun("GotoPage", Type.typeBool,
										new Expr[] { Cache.c5.s2141, new VariableAttr(AA[9]), ValueInt.valueInt4 },Cache.c2.ta770) }),
								new ActionList(new Expr[] {
									// 2
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i719), new ExprExtFun("IsEvalOn", Type.typeBool,
												new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(AA[199]), ValueInt.valueInt1), new VariableAttr(AA[313])), Cache.c6.s2651)),
										new ActionList(new Expr[] {
											// 2.0
											new ExprExtFun("GotoPage", Type.typeBool,
												new Expr[] { Cache.c5.s2141, new VariableAttr(AA[9]), ValueInt.valueInt5 },Cache.c2.ta770) }),
										new ActionList(
											Cache.c1.ea33)
									)
								})
							)
						})
					)
				}
				)
			}
			;

		// Plain starting values: AA[88] is 1, AA[89] is 2 and AA[93] is 1, while AA[90], AA[91],
		// AA[92] and AA[95] start as ValueNothing.
		AA[88].setExpr( 
			1
		);
		AA[89].setExpr( 
			2
		);
		AA[90].setExpr( 
			ValueNothing.valueNothing
		);
		// AA[95] is in this list because its restriction below ANDs in AA[90]; AA[209] and AA[208]
		// are listed as well.
		AA[90].setObserver(new AttrRef[] { AA[209], AA[95], AA[208] } );
		AA[91].setExpr( 
			ValueNothing.valueNothing
		);
		AA[92].setExpr( 
			ValueNothing.valueNothing
		);
		AA[93].setExpr( 
			1
		);
		// AA[94] starts as an ExprList built from an empty Expr array, a list with no items, not
		// as ValueNothing.
		AA[94].setExpr( 
			new ExprList(new Expr[0])
		);
		AA[95].setExpr( 
			ValueNothing.valueNothing
		);
		
		// The restriction's guard ANDs AA[90] with a presence test on item 1 of AA[201]. Its
		// action then writes AA[92]: if AA[201] has a value at index AA[196], AA[92] becomes 4 +
		// Cache.c6.i2714 × (AA[196] + 1); otherwise it becomes 4 + Cache.c6.i2714 × AA[196]. With
		// AA[196] = 2 that gives 4 + 3·i2714 or 4 + 2·i2714. Both ActionAssign calls pass false as
		// the third argument.
		AA[95].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(AA[90]), new ExprAnythingIn(new ExprSelect(ValueInt.valueInt1, new VariableAttr(AA[201])))),
			new Expr[]{
				new ExprIf(
						new ExprAnythingIn(new ExprSelect(new VariableAttr(AA[196]), new VariableAttr(AA[201]))),
						new ActionList(new Expr[] {
							new ActionAssign(AA[92],
								new ExprAddInt(ValueInt.valueInt4, new ExprMulInt(Cache.c6.i2714, new ExprAddInt(new VariableAttr(AA[196]), ValueInt.valueInt1))),
								false) }),
						new ActionList(new Expr[] {
							new ActionAssign(AA[92],
								new ExprAddInt(ValueInt.valueInt4, new ExprMulInt(Cache.c6.i2714, new VariableAttr(AA[196]))),
								false) }))
			})
		);
		
		
		// AA[96] to AA[109] share one ExprForall shape. Its arguments are a condition over the
		// zipped tuple in local 0, a projected value, the ExprZip source, and false. The condition
		// needs the tuple's first item to lie between AA[27] and AA[28] by date comparison, both
		// ends inclusive. It also needs either the second item present with the flag equal to 0,
		// or the second item at least 1 with the flag equal to 1. So (date in range, 0.5, 1) fails
		// both arms and (date in range, 2, 1) passes. Here the flag is the third item, AA[311],
		// and the value is the first item.
		AA[96].setExpr( 
			new ExprForall(
				// 0
				new ExprAndBool(
					new ExprAndBool(
						new ExprGeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[27])),
						new ExprLeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[28]))),
					new ExprOrBool(
						new ExprAndBool(
							new ExprAnythingIn(new ExprSecond(new VariableLocal(0))),
							new ExprEqqInt(new ExprThird(new VariableLocal(0)),
								ValueInt.New(0))),
						new ExprAndBool(
							new ExprGeDouble(
								new ExprSecond(new VariableLocal(0)),
								ValueInt.valueInt1),
							new ExprEqqInt(
								new ExprThird(new VariableLocal(0)),
								ValueInt.New(1))))),
				new ExprFirst(new VariableLocal(0)),
				new ExprZip(new Expr[] {
					// 0
					new VariableAttr(AA[201]),
					new VariableAttr(AA[228]),
					new VariableAttr(AA[311]) }),
				false)
		);
		// The observers are twelve AttrRefWithSelection entries, six built with 76 and six with
		// 72, all ending in 2, 5; no attribute set in this method reads AA[96].
		AA[96].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 761, 2, 5), new AttrRefWithSelection(76, 754, 2, 5), new AttrRefWithSelection(76, 747, 2, 5), new AttrRefWithSelection(76, 325, 2, 5), new AttrRefWithSelection(76, 317, 2, 5), new AttrRefWithSelection(76, 309, 2, 5), new AttrRefWithSelection(72, 736, 2, 5), new AttrRefWithSelection(72, 729, 2, 5), new AttrRefWithSelection(72, 722, 2, 5), new AttrRefWithSelection(72, 301, 2, 5), new AttrRefWithSelection(72, 293, 2, 5), new AttrRefWithSelection(72, 285, 2, 5) } );
		
		// With four zipped columns the flag AA[311] moves to the fourth item, so ExprFourth
		// replaces ExprThird in both flag tests, and the value returned is the third item, from
		// AA[254]. Adding or dropping a column in any of these zips shifts which accessor reaches
		// AA[311].
		AA[97].setExpr( 
			new ExprForall(
				// 0
				new ExprAndBool(
					new ExprAndBool(
						new ExprGeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[27])),
						new ExprLeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[28]))),
					new ExprOrBool(
						new ExprAndBool(
							new ExprAnythingIn(new ExprSecond(new VariableLocal(0))),
							new ExprEqqInt(new ExprFourth(new VariableLocal(0)),
								ValueInt.New(0))),
						new ExprAndBool(
							new ExprGeDouble(
								new ExprSecond(new VariableLocal(0)),
								ValueInt.valueInt1),
							new ExprEqqInt(
								new ExprFourth(new VariableLocal(0)),
								ValueInt.New(1))))),
				new ExprThird(new VariableLocal(0)),
				new ExprZip(new Expr[] {
					// 0
					new VariableAttr(AA[201]),
					new VariableAttr(AA[228]),
					new VariableAttr(AA[254]),
					new VariableAttr(AA[311]) }),
				false)
		);
		AA[97].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 762, 2, 5), new AttrRefWithSelection(76, 755, 2, 5), new AttrRefWithSelection(76, 748, 2, 5), new AttrRefWithSelection(76, 326, 2, 5), new AttrRefWithSelection(76, 318, 2, 5), new AttrRefWithSelection(76, 310, 2, 5), new AttrRefWithSelection(72, 737, 2, 5), new AttrRefWithSelection(72, 730, 2, 5), new AttrRefWithSelection(72, 723, 2, 5), new AttrRefWithSelection(72, 302, 2, 5), new AttrRefWithSelection(72, 294, 2, 5), new AttrRefWithSelection(72, 286, 2, 5) } );
		
		// Same as AA[97], with AA[252] as the third, returned column.
		AA[98].setExpr( 
			new ExprForall(
				// 0
				new ExprAndBool(
					new ExprAndBool(
						new ExprGeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[27])),
						new ExprLeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[28]))),
					new ExprOrBool(
						new ExprAndBool(
							new ExprAnythingIn(new ExprSecond(new VariableLocal(0))),
							new ExprEqqInt(new ExprFourth(new VariableLocal(0)),
								ValueInt.New(0))),
						new ExprAndBool(
							new ExprGeDouble(
								new ExprSecond(new VariableLocal(0)),
								ValueInt.valueInt1),
							new ExprEqqInt(
								new ExprFourth(new VariableLocal(0)),
								ValueInt.New(1))))),
				new ExprThird(new VariableLocal(0)),
				new ExprZip(new Expr[] {
					// 0
					new VariableAttr(AA[201]),
					new VariableAttr(AA[228]),
					new VariableAttr(AA[252]),
					new VariableAttr(AA[311]) }),
				false)
		);
		AA[98].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 763, 2, 5), new AttrRefWithSelection(76, 756, 2, 5), new AttrRefWithSelection(76, 749, 2, 5), new AttrRefWithSelection(76, 327, 2, 5), new AttrRefWithSelection(76, 319, 2, 5), new AttrRefWithSelection(76, 311, 2, 5), new AttrRefWithSelection(72, 738, 2, 5), new AttrRefWithSelection(72, 731, 2, 5), new AttrRefWithSelection(72, 724, 2, 5), new AttrRefWithSelection(72, 303, 2, 5), new AttrRefWithSelection(72, 295, 2, 5), new AttrRefWithSelection(72, 287, 2, 5) } );
		
		// Same as AA[97], with AA[240] as the third, returned column.
		AA[99].setExpr( 
			new ExprForall(
				// 0
				new ExprAndBool(
					new ExprAndBool(
						new ExprGeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[27])),
						new ExprLeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[28]))),
					new ExprOrBool(
						new ExprAndBool(
							new ExprAnythingIn(new ExprSecond(new VariableLocal(0))),
							new ExprEqqInt(new ExprFourth(new VariableLocal(0)),
								ValueInt.New(0))),
						new ExprAndBool(
							new ExprGeDouble(
								new ExprSecond(new VariableLocal(0)),
								ValueInt.valueInt1),
							new ExprEqqInt(
								new ExprFourth(new VariableLocal(0)),
								ValueInt.New(1))))),
				new ExprThird(new VariableLocal(0)),
				new ExprZip(new Expr[] {
					// 0
					new VariableAttr(AA[201]),
					new VariableAttr(AA[228]),
					new VariableAttr(AA[240]),
					new VariableAttr(AA[311]) }),
				false)
		);
		AA[99].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 764, 2, 5), new AttrRefWithSelection(76, 757, 2, 5), new AttrRefWithSelection(76, 750, 2, 5), new AttrRefWithSelection(76, 328, 2, 5), new AttrRefWithSelection(76, 320, 2, 5), new AttrRefWithSelection(76, 312, 2, 5), new AttrRefWithSelection(72, 739, 2, 5), new AttrRefWithSelection(72, 732, 2, 5), new AttrRefWithSelection(72, 725, 2, 5), new AttrRefWithSelection(72, 304, 2, 5), new AttrRefWithSelection(72, 296, 2, 5), new AttrRefWithSelection(72, 288, 2, 5) } );
		
		// Same as AA[97], with AA[248] as the third, returned column.
		AA[100].setExpr( 
			new ExprForall(
				// 0
				new ExprAndBool(
					new ExprAndBool(
						new ExprGeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[27])),
						new ExprLeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[28]))),
					new ExprOrBool(
						new ExprAndBool(
							new ExprAnythingIn(new ExprSecond(new VariableLocal(0))),
							new ExprEqqInt(new ExprFourth(new VariableLocal(0)),
								ValueInt.New(0))),
						new ExprAndBool(
							new ExprGeDouble(
								new ExprSecond(new VariableLocal(0)),
								ValueInt.valueInt1),
							new ExprEqqInt(
								new ExprFourth(new VariableLocal(0)),
								ValueInt.New(1))))),
				new ExprThird(new VariableLocal(0)),
				new ExprZip(new Expr[] {
					// 0
					new VariableAttr(AA[201]),
					new VariableAttr(AA[228]),
					new VariableAttr(AA[248]),
					new VariableAttr(AA[311]) }),
				false)
		);
		AA[100].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 765, 2, 5), new AttrRefWithSelection(76, 758, 2, 5), new AttrRefWithSelection(76, 751, 2, 5), new AttrRefWithSelection(76, 329, 2, 5), new AttrRefWithSelection(76, 321, 2, 5), new AttrRefWithSelection(76, 313, 2, 5), new AttrRefWithSelection(72, 740, 2, 5), new AttrRefWithSelection(72, 733, 2, 5), new AttrRefWithSelection(72, 726, 2, 5), new AttrRefWithSelection(72, 305, 2, 5), new AttrRefWithSelection(72, 297, 2, 5), new AttrRefWithSelection(72, 289, 2, 5) } );
		
		// Unlike its siblings, AA[101] returns the third item, from AA[260], wrapped in
		// FunUserDef.Abs_450 rather than as is.
		AA[101].setExpr( 
			new ExprForall(
				// 0
				new ExprAndBool(
					new ExprAndBool(
						new ExprGeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[27])),
						new ExprLeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[28]))),
					new ExprOrBool(
						new ExprAndBool(
							new ExprAnythingIn(new ExprSecond(new VariableLocal(0))),
							new ExprEqqInt(new ExprFourth(new VariableLocal(0)),
								ValueInt.New(0))),
						new ExprAndBool(
							new ExprGeDouble(
								new ExprSecond(new VariableLocal(0)),
								ValueInt.valueInt1),
							new ExprEqqInt(
								new ExprFourth(new VariableLocal(0)),
								ValueInt.New(1))))),
				new ExprFun(FunUserDef.Abs_450, new Expr[] { 
				new ExprThird(new VariableLocal(0))}),
				new ExprZip(new Expr[] {
					// 0
					new VariableAttr(AA[201]),
					new VariableAttr(AA[228]),
					new VariableAttr(AA[260]),
					new VariableAttr(AA[311]) }),
				false)
		);
		// Only six observer entries here, against twelve for each of AA[96] to AA[100].
		AA[101].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 330, 2, 5), new AttrRefWithSelection(76, 322, 2, 5), new AttrRefWithSelection(76, 314, 2, 5), new AttrRefWithSelection(72, 306, 2, 5), new AttrRefWithSelection(72, 298, 2, 5), new AttrRefWithSelection(72, 290, 2, 5) } );
		
		// AA[102] returns to the three-column zip of AA[96] but returns the second item, the
		// AA[228] column, for tuples that pass the date and flag test.
		AA[102].setExpr( 
			new ExprForall(
				// 0
				new ExprAndBool(
					new ExprAndBool(
						new ExprGeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[27])),
						new ExprLeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[28]))),
					new ExprOrBool(
						new ExprAndBool(
							new ExprAnythingIn(new ExprSecond(new VariableLocal(0))),
							new ExprEqqInt(new ExprThird(new VariableLocal(0)),
								ValueInt.New(0))),
						new ExprAndBool(
							new ExprGeDouble(
								new ExprSecond(new VariableLocal(0)),
								ValueInt.valueInt1),
							new ExprEqqInt(
								new ExprThird(new VariableLocal(0)),
								ValueInt.New(1))))),
				new ExprSecond(new VariableLocal(0)),
				new ExprZip(new Expr[] {
					// 0
					new VariableAttr(AA[201]),
					new VariableAttr(AA[228]),
					new VariableAttr(AA[311]) }),
				false)
		);
		// AA[348] closes this list because AA[348] is the ExprSum of AA[102].
		AA[102].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 766, 2, 5), new AttrRefWithSelection(76, 759, 2, 5), new AttrRefWithSelection(76, 752, 2, 5), new AttrRefWithSelection(76, 331, 2, 5), new AttrRefWithSelection(76, 323, 2, 5), new AttrRefWithSelection(76, 315, 2, 5), new AttrRefWithSelection(72, 741, 2, 5), new AttrRefWithSelection(72, 734, 2, 5), new AttrRefWithSelection(72, 727, 2, 5), new AttrRefWithSelection(72, 307, 2, 5), new AttrRefWithSelection(72, 299, 2, 5), new AttrRefWithSelection(72, 291, 2, 5), AA[348] } );
		
		// AA[103] to AA[109] mirror AA[96] to AA[102] one for one, with the same zips and
		// projections, but bound the date by AA[29] and AA[30] instead of AA[27] and AA[28]. A
		// change to the filter in one family has a twin in the other.
		AA[103].setExpr( 
			new ExprForall(
				// 0
				new ExprAndBool(
					new ExprAndBool(
						new ExprGeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[29])),
						new ExprLeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[30]))),
					new ExprOrBool(
						new ExprAndBool(
							new ExprAnythingIn(new ExprSecond(new VariableLocal(0))),
							new ExprEqqInt(new ExprThird(new VariableLocal(0)),
								ValueInt.New(0))),
						new ExprAndBool(
							new ExprGeDouble(
								new ExprSecond(new VariableLocal(0)),
								ValueInt.valueInt1),
							new ExprEqqInt(
								new ExprThird(new VariableLocal(0)),
								ValueInt.New(1))))),
				new ExprFirst(new VariableLocal(0)),
				new ExprZip(new Expr[] {
					// 0
					new VariableAttr(AA[201]),
					new VariableAttr(AA[228]),
					new VariableAttr(AA[311]) }),
				false)
		);
		AA[103].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 870, 2, 5), new AttrRefWithSelection(76, 863, 2, 5), new AttrRefWithSelection(76, 856, 2, 5), new AttrRefWithSelection(76, 437, 2, 5), new AttrRefWithSelection(76, 429, 2, 5), new AttrRefWithSelection(76, 421, 2, 5), new AttrRefWithSelection(72, 845, 2, 5), new AttrRefWithSelection(72, 838, 2, 5), new AttrRefWithSelection(72, 831, 2, 5), new AttrRefWithSelection(72, 413, 2, 5), new AttrRefWithSelection(72, 405, 2, 5), new AttrRefWithSelection(72, 397, 2, 5) } );
		
		// Counterpart of AA[97] under the AA[29]/AA[30] bounds, returning the AA[254] column.
		AA[104].setExpr( 
			new ExprForall(
				// 0
				new ExprAndBool(
					new ExprAndBool(
						new ExprGeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[29])),
						new ExprLeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[30]))),
					new ExprOrBool(
						new ExprAndBool(
							new ExprAnythingIn(new ExprSecond(new VariableLocal(0))),
							new ExprEqqInt(new ExprFourth(new VariableLocal(0)),
								ValueInt.New(0))),
						new ExprAndBool(
							new ExprGeDouble(
								new ExprSecond(new VariableLocal(0)),
								ValueInt.valueInt1),
							new ExprEqqInt(
								new ExprFourth(new VariableLocal(0)),
								ValueInt.New(1))))),
				new ExprThird(new VariableLocal(0)),
				new ExprZip(new Expr[] {
					// 0
					new VariableAttr(AA[201]),
					new VariableAttr(AA[228]),
					new VariableAttr(AA[254]),
					new VariableAttr(AA[311]) }),
				false)
		);
		AA[104].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 871, 2, 5), new AttrRefWithSelection(76, 864, 2, 5), new AttrRefWithSelection(76, 857, 2, 5), new AttrRefWithSelection(76, 438, 2, 5), new AttrRefWithSelection(76, 430, 2, 5), new AttrRefWithSelection(76, 422, 2, 5), new AttrRefWithSelection(72, 846, 2, 5), new AttrRefWithSelection(72, 839, 2, 5), new AttrRefWithSelection(72, 832, 2, 5), new AttrRefWithSelection(72, 414, 2, 5), new AttrRefWithSelection(72, 406, 2, 5), new AttrRefWithSelection(72, 398, 2, 5) } );
		
		// Counterpart of AA[98], returning the AA[252] column.
		AA[105].setExpr( 
			new ExprForall(
				// 0
				new ExprAndBool(
					new ExprAndBool(
						new ExprGeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[29])),
						new ExprLeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[30]))),
					new ExprOrBool(
						new ExprAndBool(
							new ExprAnythingIn(new ExprSecond(new VariableLocal(0))),
							new ExprEqqInt(new ExprFourth(new VariableLocal(0)),
								ValueInt.New(0))),
						new ExprAndBool(
							new ExprGeDouble(
								new ExprSecond(new VariableLocal(0)),
								ValueInt.valueInt1),
							new ExprEqqInt(
								new ExprFourth(new VariableLocal(0)),
								ValueInt.New(1))))),
				new ExprThird(new VariableLocal(0)),
				new ExprZip(new Expr[] {
					// 0
					new VariableAttr(AA[201]),
					new VariableAttr(AA[228]),
					new VariableAttr(AA[252]),
					new VariableAttr(AA[311]) }),
				false)
		);
		AA[105].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 872, 2, 5), new AttrRefWithSelection(76, 865, 2, 5), new AttrRefWithSelection(76, 858, 2, 5), new AttrRefWithSelection(76, 439, 2, 5), new AttrRefWithSelection(76, 431, 2, 5), new AttrRefWithSelection(76, 423, 2, 5), new AttrRefWithSelection(72, 847, 2, 5), new AttrRefWithSelection(72, 840, 2, 5), new AttrRefWithSelection(72, 833, 2, 5), new AttrRefWithSelection(72, 415, 2, 5), new AttrRefWithSelection(72, 407, 2, 5), new AttrRefWithSelection(72, 399, 2, 5) } );
		
		// Counterpart of AA[99], returning the AA[240] column.
		AA[106].setExpr( 
			new ExprForall(
				// 0
				new ExprAndBool(
					new ExprAndBool(
						new ExprGeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[29])),
						new ExprLeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[30]))),
					new ExprOrBool(
						new ExprAndBool(
							new ExprAnythingIn(new ExprSecond(new VariableLocal(0))),
							new ExprEqqInt(new ExprFourth(new VariableLocal(0)),
								ValueInt.New(0))),
						new ExprAndBool(
							new ExprGeDouble(
								new ExprSecond(new VariableLocal(0)),
								ValueInt.valueInt1),
							new ExprEqqInt(
								new ExprFourth(new VariableLocal(0)),
								ValueInt.New(1))))),
				new ExprThird(new VariableLocal(0)),
				new ExprZip(new Expr[] {
					// 0
					new VariableAttr(AA[201]),
					new VariableAttr(AA[228]),
					new VariableAttr(AA[240]),
					new VariableAttr(AA[311]) }),
				false)
		);
		AA[106].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 873, 2, 5), new AttrRefWithSelection(76, 866, 2, 5), new AttrRefWithSelection(76, 859, 2, 5), new AttrRefWithSelection(76, 440, 2, 5), new AttrRefWithSelection(76, 432, 2, 5), new AttrRefWithSelection(76, 424, 2, 5), new AttrRefWithSelection(72, 848, 2, 5), new AttrRefWithSelection(72, 841, 2, 5), new AttrRefWithSelection(72, 834, 2, 5), new AttrRefWithSelection(72, 416, 2, 5), new AttrRefWithSelection(72, 408, 2, 5), new AttrRefWithSelection(72, 400, 2, 5) } );
		
		// Counterpart of AA[100], returning the AA[248] column.
		AA[107].setExpr( 
			new ExprForall(
				// 0
				new ExprAndBool(
					new ExprAndBool(
						new ExprGeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[29])),
						new ExprLeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[30]))),
					new ExprOrBool(
						new ExprAndBool(
							new ExprAnythingIn(new ExprSecond(new VariableLocal(0))),
							new ExprEqqInt(new ExprFourth(new VariableLocal(0)),
								ValueInt.New(0))),
						new ExprAndBool(
							new ExprGeDouble(
								new ExprSecond(new VariableLocal(0)),
								ValueInt.valueInt1),
							new ExprEqqInt(
								new ExprFourth(new VariableLocal(0)),
								ValueInt.New(1))))),
				new ExprThird(new VariableLocal(0)),
				new ExprZip(new Expr[] {
					// 0
					new VariableAttr(AA[201]),
					new VariableAttr(AA[228]),
					new VariableAttr(AA[248]),
					new VariableAttr(AA[311]) }),
				false)
		);
		AA[107].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 874, 2, 5), new AttrRefWithSelection(76, 867, 2, 5), new AttrRefWithSelection(76, 860, 2, 5), new AttrRefWithSelection(76, 441, 2, 5), new AttrRefWithSelection(76, 433, 2, 5), new AttrRefWithSelection(76, 425, 2, 5), new AttrRefWithSelection(72, 849, 2, 5), new AttrRefWithSelection(72, 842, 2, 5), new AttrRefWithSelection(72, 835, 2, 5), new AttrRefWithSelection(72, 417, 2, 5), new AttrRefWithSelection(72, 409, 2, 5), new AttrRefWithSelection(72, 401, 2, 5) } );
		
		// Counterpart of AA[101]: the AA[260] column again passes through FunUserDef.Abs_450.
		AA[108].setExpr( 
			new ExprForall(
				// 0
				new ExprAndBool(
					new ExprAndBool(
						new ExprGeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[29])),
						new ExprLeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[30]))),
					new ExprOrBool(
						new ExprAndBool(
							new ExprAnythingIn(new ExprSecond(new VariableLocal(0))),
							new ExprEqqInt(new ExprFourth(new VariableLocal(0)),
								ValueInt.New(0))),
						new ExprAndBool(
							new ExprGeDouble(
								new ExprSecond(new VariableLocal(0)),
								ValueInt.valueInt1),
							new ExprEqqInt(
								new ExprFourth(new VariableLocal(0)),
								ValueInt.New(1))))),
				new ExprFun(FunUserDef.Abs_450, new Expr[] { 
				new ExprThird(new VariableLocal(0))}),
				new ExprZip(new Expr[] {
					// 0
					new VariableAttr(AA[201]),
					new VariableAttr(AA[228]),
					new VariableAttr(AA[260]),
					new VariableAttr(AA[311]) }),
				false)
		);
		// Six entries, matching the shorter list of AA[101].
		AA[108].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 442, 2, 5), new AttrRefWithSelection(76, 434, 2, 5), new AttrRefWithSelection(76, 426, 2, 5), new AttrRefWithSelection(72, 418, 2, 5), new AttrRefWithSelection(72, 410, 2, 5), new AttrRefWithSelection(72, 402, 2, 5) } );
		
		// Counterpart of AA[102], returning the second item under the AA[29]/AA[30] bounds.
		AA[109].setExpr( 
			new ExprForall(
				// 0
				new ExprAndBool(
					new ExprAndBool(
						new ExprGeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[29])),
						new ExprLeDate(new ExprFirst(new VariableLocal(0)),
							new VariableAttr(AA[30]))),
					new ExprOrBool(
						new ExprAndBool(
							new ExprAnythingIn(new ExprSecond(new VariableLocal(0))),
							new ExprEqqInt(new ExprThird(new VariableLocal(0)),
								ValueInt.New(0))),
						new ExprAndBool(
							new ExprGeDouble(
								new ExprSecond(new VariableLocal(0)),
								ValueInt.valueInt1),
							new ExprEqqInt(
								new ExprThird(new VariableLocal(0)),
								ValueInt.New(1))))),
				new ExprSecond(new VariableLocal(0)),
				new ExprZip(new Expr[] {
					// 0
					new VariableAttr(AA[201]),
					new VariableAttr(AA[228]),
					new VariableAttr(AA[311]) }),
				false)
		);
		// Ends with AA[354], in the place AA[348] takes in AA[102]'s list.
		AA[109].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 875, 2, 5), new AttrRefWithSelection(76, 868, 2, 5), new AttrRefWithSelection(76, 861, 2, 5), new AttrRefWithSelection(76, 443, 2, 5), new AttrRefWithSelection(76, 435, 2, 5), new AttrRefWithSelection(76, 427, 2, 5), new AttrRefWithSelection(72, 850, 2, 5), new AttrRefWithSelection(72, 843, 2, 5), new AttrRefWithSelection(72, 836, 2, 5), new AttrRefWithSelection(72, 419, 2, 5), new AttrRefWithSelection(72, 411, 2, 5), new AttrRefWithSelection(72, 403, 2, 5), AA[354] } );
		
		// A second ExprForall form: instead of one zipped source it takes AA[201] and AA[212] as
		// two separate arguments. The condition tests local 0 and the value is local 1. Entries
		// pass when local 0 is present and on or before AA[28].
		AA[110].setExpr( 
			new ExprForall(
				// 0
				new ExprAndBool(
					new ExprLeDate(new VariableLocal(0),
						new VariableAttr(AA[28])),
					new ExprAnythingIn(new VariableLocal(0))),
				new VariableLocal(1),
					new VariableAttr(AA[201]),
					new VariableAttr(AA[212]),
					false
			)
		);
		// AA[112] is the only observer and the only attribute here that reads AA[110].
		AA[110].setObserver(AA[112]);
		
		
		// Same as AA[110] with the cut-off AA[30] instead of AA[28]; AA[113] reads it.
		AA[111].setExpr( 
			new ExprForall(
				// 0
				new ExprAndBool(
					new ExprLeDate(new VariableLocal(0),
						new VariableAttr(AA[30])),
					new ExprAnythingIn(new VariableLocal(0))),
				new VariableLocal(1),
					new VariableAttr(AA[201]),
					new VariableAttr(AA[212]),
					false
			)
		);
		AA[111].setObserver(AA[113]);
		
		// AA[112] takes the ExprLast of AA[110] and wraps it in ExprMakeDefined; AA[350]
		// multiplies by this value.
		AA[112].setExpr(new ExprMakeDefined(new ExprLast(new VariableAttr(AA[110]))));
		// The list ends with AA[350], whose expression reads AA[112].
		AA[112].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 542, 2, 5), new AttrRefWithSelection(76, 541, 2, 5), new AttrRefWithSelection(76, 540, 2, 5), new AttrRefWithSelection(76, 539, 2, 5), new AttrRefWithSelection(76, 179, 2, 7), new AttrRefWithSelection(72, 518, 2, 5), new AttrRefWithSelection(72, 517, 2, 5), new AttrRefWithSelection(72, 516, 2, 5), new AttrRefWithSelection(72, 515, 2, 5), new AttrRefWithSelection(72, 198, 2, 7), AA[350] } );
		
		// Same pattern over AA[111]; its observer list ends with AA[352].
		AA[113].setExpr(new ExprMakeDefined(new ExprLast(new VariableAttr(AA[111]))));
		AA[113].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 627, 2, 5), new AttrRefWithSelection(76, 626, 2, 5), new AttrRefWithSelection(76, 625, 2, 5), new AttrRefWithSelection(76, 624, 2, 5), new AttrRefWithSelection(72, 603, 2, 5), new AttrRefWithSelection(72, 602, 2, 5), new AttrRefWithSelection(72, 601, 2, 5), new AttrRefWithSelection(72, 600, 2, 5), AA[352] } );
		
		// Three-way choice. When AA[492] is false and AA[178] equals Cache.c5.s2158, the result is
		// a copy of AA[420]. Otherwise, when AA[178] still equals that string and AA[345] has a
		// value, it is ExprRound1 of AA[345] × 5/6, so 120 gives 100 and 100 gives 83.33 before
		// rounding. In every other case it is ValueNothing.
		AA[319].setExpr( 
			new ExprIf(
				new ExprAndBool(
					new ExprNot(new VariableAttr(AA[492])),
					new ExprEqqString(
						new VariableAttr(AA[178]),
						Cache.c5.s2158)),
				new VariableAttr(AA[420]),
				new ExprIf(
					new ExprAndBool(
						new ExprEqqString(
							new VariableAttr(AA[178]),
							Cache.c5.s2158),
						new ExprAnythingIn(
							new VariableAttr(AA[345]))),
					new ExprRound1(
						new ExprMulDouble(
							new VariableAttr(AA[345]),
							new ExprDivDouble(
								ValueInt.valueInt5,
								ValueInt.valueInt6))),
					ValueNothing.valueNothing))
		);
		// Decimals is set after setExpr. AA[319], AA[322], AA[328], AA[330], AA[332], AA[341],
		// AA[345], AA[348] and AA[350] use 0; AA[334], AA[336] and AA[339] use 4; AA[343] uses 6.
		AA[319].Decimals = 0;
		
		// Only AttrRefWithSelection entries observe AA[319]; nothing set in this method reads it.
		AA[319].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 124, 2, 5), new AttrRefWithSelection(77, 75, 2, 7), new AttrRefWithSelection(72, 98, 2, 5) } );
		
		// AA[320], AA[323] and AA[346] each copy AA[492], the flag that also gates AA[319],
		// AA[322] and AA[345].
		AA[320].setExpr(new VariableAttr(AA[492]));
		// Twin of AA[319]: AA[422] feeds the first branch and AA[356] is the value scaled by 5/6.
		AA[322].setExpr( 
			new ExprIf(
				new ExprAndBool(
					new ExprNot(new VariableAttr(AA[492])),
					new ExprEqqString(
						new VariableAttr(AA[178]),
						Cache.c5.s2158)),
				new VariableAttr(AA[422]),
				new ExprIf(
					new ExprAndBool(
						new ExprEqqString(
							new VariableAttr(AA[178]),
							Cache.c5.s2158),
						new ExprAnythingIn(
							new VariableAttr(AA[356]))),
					new ExprRound1(
						new ExprMulDouble(
							new VariableAttr(AA[356]),
							new ExprDivDouble(
								ValueInt.valueInt5,
								ValueInt.valueInt6))),
					ValueNothing.valueNothing))
		);
		AA[322].Decimals = 0;
		
		AA[322].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 125, 2, 5), new AttrRefWithSelection(77, 78, 2, 7), new AttrRefWithSelection(72, 99, 2, 5) } );
		
		AA[323].setExpr(new VariableAttr(AA[492]));
		// AA[325] is the fixed value Cache.c6.s2715 and AA[326] copies AA[31].
		AA[325].setExpr(Cache.c6.s2715);
		AA[326].setExpr(new VariableAttr(AA[31]));
		// Every non-empty branch needs ExprNotEmpty(AA[334]). Let X be Abs_453(AA[164]) times
		// AA[129] when AA[343] < 0, or times the last item of AA[236] when AA[343] ≥ 0. This is
		// the same pick AA[339] makes. If AA[330] − X > 0, AA[173] holds and AA[330] − X exceeds
		// AA[330] × Cache.c6.f2702, the result is AA[330] × Cache.c1.f57; otherwise it is X. For
		// example, AA[330] = 100 and X = 60 leave a gap of 40, which is compared with 100 × f2702.
		// With AA[334] empty the result is ValueNothing.
		AA[328].setExpr( 
			new ExprIf(
				new ExprAndBool(
					new ExprLtDouble(
						new VariableAttr(AA[343]),
						ValueInt.valueInt0),
					new ExprNotEmpty(
						new VariableAttr(AA[334]))),
				new ExprIf(
					new ExprGtDouble(
						new ExprSubDouble(
							new VariableAttr(AA[330]),
							new ExprMulDouble(
								new ExprFun(FunUserDef.Abs_453, new Expr[] { 
								new VariableAttr(AA[164])}),
								new VariableAttr(AA[129]))),
						ValueInt.valueInt0),
					new ExprIf(
						new ExprAndBool(
							new VariableAttr(AA[173]),
							new ExprGtDouble(
								new ExprSubDouble(
									new VariableAttr(AA[330]),
									new ExprMulDouble(
										new ExprFun(FunUserDef.Abs_453, new Expr[] { 
										new VariableAttr(AA[164])}),
										new VariableAttr(AA[129]))),
								new ExprMulDouble(
									new VariableAttr(AA[330]),
									Cache.c6.f2702))),
						new ExprMulDouble(
							new VariableAttr(AA[330]),
							Cache.c1.f57),
						new ExprMulDouble(
							new ExprFun(FunUserDef.Abs_453, new Expr[] { 
							new VariableAttr(AA[164])}),
							new VariableAttr(AA[129]))),
					new ExprMulDouble(
						new ExprFun(FunUserDef.Abs_453, new Expr[] { 
						new VariableAttr(AA[164])}),
						new VariableAttr(AA[129]))),
				new ExprIf(
					new ExprAndBool(
						new ExprGeDouble(
							new VariableAttr(AA[343]),
							ValueInt.valueInt0),
						new ExprNotEmpty(
							new VariableAttr(AA[334]))),
					new ExprIf(
						new ExprGtDouble(
							new ExprSubDouble(
								new VariableAttr(AA[330]),
								new ExprMulDouble(
									new ExprFun(FunUserDef.Abs_453, new Expr[] { 
									new VariableAttr(AA[164])}),
									new ExprLast(new VariableAttr(AA[236])))),
							ValueInt.valueInt0),
						new ExprIf(
							new ExprAndBool(
								new VariableAttr(AA[173]),
								new ExprGtDouble(
									new ExprSubDouble(
										new VariableAttr(AA[330]),
										new ExprMulDouble(
											new ExprFun(FunUserDef.Abs_453, new Expr[] { 
											new VariableAttr(AA[164])}),
											new ExprLast(new VariableAttr(AA[236])))),
									new ExprMulDouble(
										new VariableAttr(AA[330]),
										Cache.c6.f2702))),
							new ExprMulDouble(
								new VariableAttr(AA[330]),
								Cache.c1.f57),
							new ExprMulDouble(
								new ExprFun(FunUserDef.Abs_453, new Expr[] { 
								new VariableAttr(AA[164])}),
								new ExprLast(new VariableAttr(AA[236])))),
						new ExprMulDouble(
							new ExprFun(FunUserDef.Abs_453, new Expr[] { 
							new VariableAttr(AA[164])}),
							new ExprLast(new VariableAttr(AA[236])))),
					ValueNothing.valueNothing))
		);
		AA[328].Decimals = 0;
		
		// AA[332] is the only observer and uses AA[328] in its sum.
		AA[328].setObserver(new AttrRef[] { AA[332] } );
		
		// When AA[334] is non-empty, the result is Abs_453(AA[160]) times a multiplier, minus
		// AA[336]. The multiplier is the last item of AA[244] if AA[343] < 0 and AA[33] equals
		// Cache.c6.s2671, the last item of AA[236] if only AA[343] < 0, and AA[129] otherwise.
		// These are exactly AA[334]'s three branches, so AA[330] equals Abs_453(AA[160]) × AA[334]
		// − AA[336] whenever AA[334] is non-empty. An empty AA[334] gives ValueNothing. Editing
		// one set of branches alone breaks that match.
		AA[330].setExpr( 
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprLtDouble(
							new VariableAttr(AA[343]),
							ValueInt.valueInt0),
						new ExprEqqString(
							new VariableAttr(AA[33]),
							Cache.c6.s2671)),
					new ExprNotEmpty(
						new VariableAttr(AA[334]))),
				new ExprSubDouble(
					new ExprMulDouble(
						new ExprFun(FunUserDef.Abs_453, new Expr[] { 
						new VariableAttr(AA[160])}),
						new ExprLast(new VariableAttr(AA[244]))),
					new VariableAttr(AA[336])),
				new ExprIf(
					new ExprAndBool(
						new ExprLtDouble(
							new VariableAttr(AA[343]),
							ValueInt.valueInt0),
						new ExprNotEmpty(
							new VariableAttr(AA[334]))),
					new ExprSubDouble(
						new ExprMulDouble(
							new ExprFun(FunUserDef.Abs_453, new Expr[] { 
							new VariableAttr(AA[160])}),
							new ExprLast(new VariableAttr(AA[236]))),
						new VariableAttr(AA[336])),
					new ExprIf(
						new ExprNotEmpty(
							new VariableAttr(AA[334])),
						new ExprSubDouble(
							new ExprMulDouble(
								new ExprFun(FunUserDef.Abs_453, new Expr[] { 
								new VariableAttr(AA[160])}),
								new VariableAttr(AA[129])),
							new VariableAttr(AA[336])),
						ValueNothing.valueNothing)))
		);
		AA[330].Decimals = 0;
		
		// AA[328] and AA[332] both read AA[330]; AA[388] is listed too.
		AA[330].setObserver(new AttrRef[] { AA[388], AA[332], AA[328] } );
		
		// Let S = AA[330] − AA[328] + AA[370]. If AA[178] equals Cache.c5.s2154 and S < 0, the
		// result is S × Cache.c5.f2155. In every other case it is S unchanged, negative values
		// included. Example: 100 − 150 + 20 = −30, which is scaled only under that AA[178] value.
		AA[332].setExpr( 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqString(
						new VariableAttr(AA[178]),
						Cache.c5.s2154),
					new ExprLtDouble(
						new ExprAddDouble(
							new ExprSubDouble(
								new VariableAttr(AA[330]),
								new VariableAttr(AA[328])),
							new VariableAttr(AA[370])),
						ValueInt.valueInt0)),
				new ExprMulDouble(
					new ExprAddDouble(
						new ExprSubDouble(
							new VariableAttr(AA[330]),
							new VariableAttr(AA[328])),
						new VariableAttr(AA[370])),
					Cache.c5.f2155),
				new ExprAddDouble(
					new ExprSubDouble(
						new VariableAttr(AA[330]),
						new VariableAttr(AA[328])),
					new VariableAttr(AA[370])))
		);
		AA[332].Decimals = 0;
		
		
		// The result is the last item of AA[244] when AA[343] < 0 and AA[33] equals
		// Cache.c6.s2671, and the last item of AA[236] when AA[343] < 0 otherwise. In every
		// remaining case, AA[343] ≥ 0 among them, it is AA[129].
		AA[334].setExpr( 
			new ExprIf(
				new ExprAndBool(
					new ExprLtDouble(
						new VariableAttr(AA[343]),
						ValueInt.valueInt0),
					new ExprEqqString(
						new VariableAttr(AA[33]),
						Cache.c6.s2671)),
				new ExprLast(new VariableAttr(AA[244])),
				new ExprIf(
					new ExprLtDouble(
						new VariableAttr(AA[343]),
						ValueInt.valueInt0),
					new ExprLast(new VariableAttr(AA[236])),
					new VariableAttr(AA[129])))
		);
		AA[334].Decimals = 4;
		
		// AA[328] and AA[330] read AA[334] only through their ExprNotEmpty guards; AA[390],
		// AA[388] and AA[370] are also listed.
		AA[334].setObserver(new AttrRef[] { AA[390], AA[388], AA[370], AA[330], AA[328] } );
		
		// AA[336] starts as ValueNothing at 4 decimals; AA[330] subtracts it in each non-empty
		// branch, which is why AA[330] is its one observer.
		AA[336].setExpr(ValueNothing.valueNothing);
		AA[336].Decimals = 4;
		
		AA[336].setObserver(new AttrRef[] { AA[330] } );
		
		// AA[337] is true exactly when AA[343] < 0 does not hold.
		AA[337].setExpr(
			new ExprNot(
				new ExprLtDouble(
					new VariableAttr(AA[343]),
					ValueInt.valueInt0))
		);
		// AA[339] picks AA[129] for negative AA[343] and the last item of AA[236] otherwise;
		// AA[328] repeats this pick inline instead of reading AA[339].
		AA[339].setExpr( 
			new ExprIf(
				new ExprLtDouble(
					new VariableAttr(AA[343]),
					ValueInt.valueInt0),
				new VariableAttr(AA[129]),
				new ExprLast(new VariableAttr(AA[236])))
		);
		AA[339].Decimals = 4;
		
		
		// When AA[343] is present and ≥ 0, the result is the last item of AA[234]. When AA[343] is
		// present and < 0 and AA[129] is present, the result is Abs_450 of AA[129] × AA[343];
		// AA[129] = 10 and AA[343] = −0.5 give −5 before Abs_450. Otherwise the result is
		// ValueNothing.
		AA[341].setExpr( 
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(AA[343])),
					new ExprGeDouble(
						new VariableAttr(AA[343]),
						ValueInt.valueInt0)),
				new ExprLast(new VariableAttr(AA[234])),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAnythingIn(
								new VariableAttr(AA[343])),
							new ExprLtDouble(
								new VariableAttr(AA[343]),
								ValueInt.valueInt0)),
						new ExprAnythingIn(
							new VariableAttr(AA[129]))),
					new ExprFun(FunUserDef.Abs_450, new Expr[] { 
					new ExprMulDouble(
						new VariableAttr(AA[129]),
						new VariableAttr(AA[343]))}),
					ValueNothing.valueNothing))
		);
		AA[341].Decimals = 0;
		
		
		// AA[343] is the last item of AA[212], kept to 6 decimals; its sign drives the branches of
		// AA[328], AA[330], AA[334], AA[337], AA[339] and AA[341].
		AA[343].setExpr( 
			new ExprLast(new VariableAttr(AA[212]))
		);
		AA[343].Decimals = 6;
		
		// The list holds all six of those readers, plus AA[160] to AA[166], AA[388], AA[392],
		// AA[394] and one AttrRefWithSelection.
		AA[343].setObserver(new AttrRef[] { AA[388], AA[341], AA[339], AA[337], AA[330], AA[334], AA[328], AA[166], AA[165], AA[164], AA[162], AA[161], AA[160], AA[394], AA[392], new AttrRefWithSelection(72, 174, 2, 7)} );
		
		// AA[345] is AA[419] while AA[492] is false and ValueNothing while it is true; AA[319]
		// scales it by 5/6.
		AA[345].setExpr( 
			new ExprIf(
				new ExprNot(
					new VariableAttr(AA[492])),
				new VariableAttr(AA[419]),
				ValueNothing.valueNothing)
		);
		AA[345].Decimals = 0;
		
		// AA[319], which reads AA[345], sits among these observers.
		AA[345].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 122, 2, 5), new AttrRefWithSelection(77, 74, 2, 7), AA[427], AA[426], AA[425], AA[319], AA[71], AA[70], AA[378], new AttrRefWithSelection(72, 96, 2, 5) } );
		
		AA[346].setExpr(new VariableAttr(AA[492]));
		// AA[348] sums AA[102], the per-tuple second items kept by that ExprForall.
		AA[348].setExpr(
			new ExprSum(new VariableAttr(AA[102]))
		);
		AA[348].Decimals = 0;
		
		// Sixteen AttrRefWithSelection observers, eight built with 76 and eight with 72.
		AA[348].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 120, 2, 5), new AttrRefWithSelection(76, 118, 2, 5), new AttrRefWithSelection(76, 116, 2, 5), new AttrRefWithSelection(76, 114, 2, 5), new AttrRefWithSelection(76, 112, 2, 5), new AttrRefWithSelection(76, 110, 2, 5), new AttrRefWithSelection(76, 108, 2, 5), new AttrRefWithSelection(76, 106, 2, 5), new AttrRefWithSelection(72, 94, 2, 5), new AttrRefWithSelection(72, 92, 2, 5), new AttrRefWithSelection(72, 90, 2, 5), new AttrRefWithSelection(72, 88, 2, 5), new AttrRefWithSelection(72, 86, 2, 5), new AttrRefWithSelection(72, 84, 2, 5), new AttrRefWithSelection(72, 82, 2, 5), new AttrRefWithSelection(72, 80, 2, 5) } );
		
		// When AA[396] has a value and AA[112] ≥ 0, the product AA[396] × AA[112] goes through
		// ExprTrunc1; for example, 7 × 0.5 = 3.5 before that step. A negative AA[112] or a missing
		// AA[396] gives ValueNothing.
		AA[350].setExpr( 
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(AA[396])),
					new ExprGeDouble(
						new VariableAttr(AA[112]),
						ValueInt.valueInt0)),
				new ExprTrunc1(
					new ExprMulDouble(
						new VariableAttr(AA[396]),
						new VariableAttr(AA[112]))),
				ValueNothing.valueNothing)
		);
		AA[350].Decimals = 0;
		
		// The list opens with the same four 76 entries (542 down to 539) and four 72 entries (518
		// down to 515) that AA[112]'s list uses.
		AA[350].setObserver(new AttrRef[] { new AttrRefWithSelection(76, 542, 2, 5), new AttrRefWithSelection(76, 541, 2, 5), new AttrRefWithSelection(76, 540, 2, 5), new AttrRefWithSelection(76, 539, 2, 5), new AttrRefWithSelection(76, 128, 2, 5), new AttrRefWithSelection(72, 518, 2, 5), new AttrRefWithSelection(72, 517, 2, 5), new AttrRefWithSelection(72, 516, 2, 5), new AttrRefWithSelection(72, 515, 2, 5), new AttrRefWithSelection(72, 102, 2, 5) } );
		
		// anothermethod0 runs last, after the handler and every expression, restriction, Decimals
		// value and observer list above are in place.
		anothermethod0();
	}



}
