/*
 * Attaches expression trees, a restriction and observer lists to entries of formRoot.attr, then
 * passes control to anothermethod2. attrs[67] and attrs[68] each turn the elements of a source
 * attribute (attrs[61] or attrs[62]) into 4-tuples. The second slot of each 4-tuple is a list of
 * 6-tuples, and an ExprIf chain with six outcomes picks each 6-tuple. attrs[70] and attrs[71] read
 * attrs[67] back and zip the first five slots of those 6-tuples into rows. They compare each row's
 * value with a matching row looked up in attrs[63], and emit four filtered sums plus a per-row
 * detail list. attrs[69] gets the constant 0 and a restriction that also reads attrs[67], and
 * attrs[67]'s observer list names exactly the three attributes here that read it.
 */
using LandaRio.Delf.Base;

public partial class Page__BVAERDIPAPIR__sid1 : Page
{
	/// <summary>
	/// Runs straight through with no loops or branches of its own. It constructs expression objects
	/// and hands them to setExpr, setRestriction and setObserver on entries of formRoot.attr.
	/// attrs[67] is configured before attrs[70], attrs[71] and attrs[69], the three attributes
	/// whose trees or restriction read it. anothermethod2 is called only at the very end.
	/// </summary>
	private void anothermethod1()
	{
		// Every attrs[n] below is a fixed position in formRoot.attr. Expressions read another
		// attribute by wrapping its entry in VariableAttr, while AttrRefWithIndex and
		// AttrRefWithSelection take bare numbers instead. Reordering formRoot.attr would retarget
		// every one of these references at once.
		Attr[] attrs = formRoot.attr;
		Section[] sects = formRoot.node;
		// attrs[67] is the attribute the rest of this method leans on: rCiN_Arh, rTaa_Arh and the
		// restriction on attrs[69] all read it through VariableAttr(attrs[67]). In the tree
		// assigned next, VariableLocal numbers follow binding depth. The five outer LocBinds take
		// locals 0–4, and the element of the ExprForall over attrs[61] is local 5. The inner
		// ExprForall's two mapped sources are read as locals 6 and 7, and the inner LocBinds add 8
		// through 11. Adding or removing a binding shifts every deeper number.
		Attr rPFM_ud = attrs[67];
		// Local 8 holds when local 6 has the attrs[104] flag and a non-empty attrs[96] value no
		// greater than Eighth(local5)−1. Local 9 is the same test on attrs[108] and attrs[100].
		// Local 10 is the head of the AttrRefWithIndex(127, 190, …) values whose partner in the
		// 188 reference equals Eighth(local5)−1; local 11 does the same with 192. The ExprIf chain
		// then builds the row 6-tuple. Every arm keeps locals 6 and 7 in slots one and two and a
		// Cache entry in slot six. Each element becomes (0, row list, Fifth(local5),
		// Eighth(local5)).
		rPFM_ud.setExpr(new ExprLocBind(
			new LocBind[]{
				new LocBind(0,
					new VariableAttr(attrs[190])),
				new LocBind(0,
					new VariableAttr(attrs[192])),
				new LocBind(0,
					new VariableAttr(attrs[96])),
				new LocBind(0,
					new VariableAttr(attrs[188])),
				new LocBind(0,
					new VariableAttr(attrs[100]))
			},
			new ExprForall(ValueInt.New(1),
				new ExprTuple(new Expr[]{
					ValueInt.valueInt0,
					new ExprForall(ValueInt.New(1),
						new ExprLocBind(
							new LocBind[]{
								new LocBind(0,
									new ExprAndBool(
										new ExprAndBool(
											new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[104])),
											new ExprLeInt(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[96])), new ExprSubInt(new ExprEighth(new VariableLocal(5)), ValueInt.valueInt1))),
										new ExprNotEmpty(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[96]))))),
								new LocBind(0,
									new ExprAndBool(
										new ExprAndBool(
											new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[108])),
											new ExprLeInt(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[100])), new ExprSubInt(new ExprEighth(new VariableLocal(5)), ValueInt.valueInt1))),
										new ExprNotEmpty(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[100]))))),
								new LocBind(0,
									new ExprMakeDefined(
										new ExprHead(new ExprForall(
											new ExprEqqInt(new VariableLocal(10), new ExprSubInt(new ExprEighth(new VariableLocal(5)), ValueInt.valueInt1)),
											new VariableLocal(11), new VariableAttr(new AttrRefWithIndex(127, 188, 7, new VariableAttr(attrs[9]))), new VariableAttr(new AttrRefWithIndex(127, 190, 7, new VariableAttr(attrs[9]))), false)))),
								new LocBind(0,
									new ExprMakeDefined(
										new ExprHead(new ExprForall(
											new ExprEqqInt(new VariableLocal(11), new ExprSubInt(new ExprEighth(new VariableLocal(5)), ValueInt.valueInt1)),
											new VariableLocal(12), new VariableAttr(new AttrRefWithIndex(127, 188, 7, new VariableAttr(attrs[9]))), new VariableAttr(new AttrRefWithIndex(127, 192, 7, new VariableAttr(attrs[9]))), false)))),
							},
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new VariableAttr(attrs[242]),
										new VariableAttr(attrs[220])),
									new ExprAndBool(
										new VariableLocal(8),
										new ExprNot(new VariableLocal(9)))),
								new ExprTuple(new Expr[]{
									new VariableLocal(6),
									new VariableLocal(7),
									new VariableLocal(10),
									new ExprMakeDefined(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[135]))),
									ValueInt.valueInt0,
									Cache.c6.s2639
								}),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new VariableAttr(attrs[242]),
											new VariableAttr(attrs[220])),
										new ExprAndBool(
											new ExprNot(new VariableLocal(8)),
											new VariableLocal(9))),
									new ExprTuple(new Expr[]{
										new VariableLocal(6),
										new VariableLocal(7),
										new ExprMakeDefined(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[130]))),
										new VariableLocal(11),
										ValueInt.valueInt0,
										Cache.c6.s2508
									}),
									new ExprIf(
										new ExprOrBool(
											new VariableLocal(8),
											new VariableLocal(9)),
										new ExprTuple(new Expr[]{
											new VariableLocal(6),
											new VariableLocal(7),
											new VariableLocal(10),
											new VariableLocal(11),
											ValueInt.valueInt0,
											Cache.c6.s2509
										}),
										new ExprIf(
											new ExprAndBool(
												new ExprOrBool(
													new ExprAndBool(
														new ExprAndBool(
															new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[104])),
															new ExprEqqInt(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[96])), new ExprEighth(new VariableLocal(5)))),
														new ExprNotEmpty(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[96])))),
													new ExprAndBool(
														new ExprAndBool(
															new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[108])),
															new ExprEqqInt(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[100])), new ExprEighth(new VariableLocal(5)))),
														new ExprNotEmpty(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[100]))))),
												new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[120]))),
											new ExprTuple(new Expr[]{
												new VariableLocal(6),
												new VariableLocal(7),
												new ExprIf(
													new ExprAnythingIn(new ExprSelect(new ExprFifth(new VariableLocal(5)), new VariableAttr(attrs[148]))),
													new ExprMakeDefined(new ExprSelect(new ExprFifth(new VariableLocal(5)), new VariableAttr(attrs[148]))),
													new ExprMakeDefined(new ExprSelect(new ExprFifth(new VariableLocal(5)), new VariableAttr(attrs[146])))),
												ValueInt.valueInt100,
												ValueInt.valueInt0,
												Cache.c6.s2640
											}),
											new ExprIf(
												new ExprAndBool(
													new ExprOrBool(
														new ExprAndBool(
															new ExprAndBool(
																new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[104])),
																new ExprEqqInt(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[96])), new ExprEighth(new VariableLocal(5)))),
															new ExprNotEmpty(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[96])))),
														new ExprAndBool(
															new ExprAndBool(
																new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[108])),
																new ExprEqqInt(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[100])), new ExprEighth(new VariableLocal(5)))),
															new ExprNotEmpty(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[100]))))),
													new ExprNot(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[120])))),
												new ExprTuple(new Expr[]{
													new VariableLocal(6),
													new VariableLocal(7),
													new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[130])),
													new ExprMakeDefined(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[135]))),
													new ExprMakeDefined(new ExprDivDouble(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[140])), new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[128])))),
													Cache.c6.s2641
												}),
												new ExprTuple(new Expr[]{
													new VariableLocal(6),
													new VariableLocal(7),
													ValueInt.valueInt0,
													ValueInt.valueInt100,
													ValueInt.valueInt0,
													Cache.c9.s4337
												}))))))),
						new ExprMap(new ExprFirst(new VariableLocal(6)), new ExprFourth(new VariableLocal(5))),
						new ExprMap(new ExprSecond(new VariableLocal(6)), new ExprFourth(new VariableLocal(5))),
						false),
					new ExprFifth(new VariableLocal(5)),
					new ExprEighth(new VariableLocal(5))
				}),
				new VariableAttr(attrs[61]), false)));
		// The observers of attrs[67] are attrs[70], attrs[69] and attrs[71]. These are exactly the
		// attributes in this method whose expression or restriction reads attrs[67]. The array
		// lists them in the order 70, 69, 71, not in ascending order.
		AttrRef[] observers = new AttrRef[] {
			attrs[70],
			attrs[69],
			attrs[71]
		};
		// The observers are set only after setExpr has been given the full tree. setObserver takes
		// a whole AttrRef array here, while sPFM_td below passes a single entry, so both call
		// forms are accepted.
		rPFM_ud.setObserver(observers);
		// attrs[68] gets a tree built like rPFM_ud's but fed from attrs[62] and moved onto a
		// parallel set of attributes: 96→98, 100→102, 104→106, 108→110, 120→122, and in the
		// equality arm 148→171 and 146→169. The following stay the same: attrs[9], attrs[188],
		// attrs[190], attrs[192], attrs[220], attrs[242], attrs[128], attrs[130], attrs[135],
		// attrs[140], the AttrRefWithIndex lookups and every Cache entry. The two trees stay
		// parallel only if edits are made to both.
		Attr sPFM_td = attrs[68];
		// Arm order decides overlaps. If locals 8 and 9 are both true, the first two arms fail on
		// their ExprNot, and the ExprOrBool arm returns (6, 7, local 10, local 11, 0, …). If only
		// local 8 is true but attrs[220] is not set, that same ExprOrBool arm catches it. Take
		// Eighth(local5) = 5 with the attrs[106] flag set. An attrs[98] value of 3 passes the ≤ 4
		// test. A value of 5 reaches the two equality arms, which the attrs[122] flag splits. A
		// value of 6 with no other match ends in (6, 7, 0, 100, 0, …).
		sPFM_td.setExpr(new ExprLocBind(
			new LocBind[]{
				new LocBind(0,
					new VariableAttr(attrs[190])),
				new LocBind(0,
					new VariableAttr(attrs[192])),
				new LocBind(0,
					new VariableAttr(attrs[98])),
				new LocBind(0,
					new VariableAttr(attrs[188])),
				new LocBind(0,
					new VariableAttr(attrs[102]))
			},
			new ExprForall(ValueInt.New(1),
				new ExprTuple(new Expr[]{
					ValueInt.valueInt0,
					new ExprForall(ValueInt.New(1),
						new ExprLocBind(
							new LocBind[]{
								new LocBind(0,
									new ExprAndBool(
										new ExprAndBool(
											new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[106])),
											new ExprLeInt(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[98])), new ExprSubInt(new ExprEighth(new VariableLocal(5)), ValueInt.valueInt1))),
										new ExprNotEmpty(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[98]))))),
								new LocBind(0,
									new ExprAndBool(
										new ExprAndBool(
											new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[110])),
											new ExprLeInt(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[102])), new ExprSubInt(new ExprEighth(new VariableLocal(5)), ValueInt.valueInt1))),
										new ExprNotEmpty(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[102]))))),
								new LocBind(0,
									new ExprMakeDefined(
										new ExprHead(new ExprForall(
											new ExprEqqInt(new VariableLocal(10), new ExprSubInt(new ExprEighth(new VariableLocal(5)), ValueInt.valueInt1)),
											new VariableLocal(11), new VariableAttr(new AttrRefWithIndex(127, 188, 7, new VariableAttr(attrs[9]))), new VariableAttr(new AttrRefWithIndex(127, 190, 7, new VariableAttr(attrs[9]))), false)))),
								new LocBind(0,
									new ExprMakeDefined(
										new ExprHead(new ExprForall(
											new ExprEqqInt(new VariableLocal(11), new ExprSubInt(new ExprEighth(new VariableLocal(5)), ValueInt.valueInt1)),
											new VariableLocal(12), new VariableAttr(new AttrRefWithIndex(127, 188, 7, new VariableAttr(attrs[9]))), new VariableAttr(new AttrRefWithIndex(127, 192, 7, new VariableAttr(attrs[9]))), false)))),
							},
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new VariableAttr(attrs[242]),
										new VariableAttr(attrs[220])),
									new ExprAndBool(
										new VariableLocal(8),
										new ExprNot(new VariableLocal(9)))),
								new ExprTuple(new Expr[]{
									new VariableLocal(6),
									new VariableLocal(7),
									new VariableLocal(10),
									new ExprMakeDefined(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[135]))),
									ValueInt.valueInt0,
									Cache.c6.s2639
								}),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new VariableAttr(attrs[242]),
											new VariableAttr(attrs[220])),
										new ExprAndBool(
											new ExprNot(new VariableLocal(8)),
											new VariableLocal(9))),
									new ExprTuple(new Expr[]{
										new VariableLocal(6),
										new VariableLocal(7),
										new ExprMakeDefined(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[130]))),
										new VariableLocal(11),
										ValueInt.valueInt0,
										Cache.c6.s2508
									}),
									new ExprIf(
										new ExprOrBool(
											new VariableLocal(8),
											new VariableLocal(9)),
										new ExprTuple(new Expr[]{
											new VariableLocal(6),
											new VariableLocal(7),
											new VariableLocal(10),
											new VariableLocal(11),
											ValueInt.valueInt0,
											Cache.c6.s2509
										}),
										new ExprIf(
											new ExprAndBool(
												new ExprOrBool(
													new ExprAndBool(
														new ExprAndBool(
															new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[106])),
															new ExprEqqInt(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[98])), new ExprEighth(new VariableLocal(5)))),
														new ExprNotEmpty(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[98])))),
													new ExprAndBool(
														new ExprAndBool(
															new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[110])),
															new ExprEqqInt(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[102])), new ExprEighth(new VariableLocal(5)))),
														new ExprNotEmpty(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[102]))))),
												new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[122]))),
											new ExprTuple(new Expr[]{
												new VariableLocal(6),
												new VariableLocal(7),
												new ExprIf(
													new ExprAnythingIn(new ExprSelect(new ExprFifth(new VariableLocal(5)), new VariableAttr(attrs[171]))),
													new ExprMakeDefined(new ExprSelect(new ExprFifth(new VariableLocal(5)), new VariableAttr(attrs[171]))),
													new ExprMakeDefined(new ExprSelect(new ExprFifth(new VariableLocal(5)), new VariableAttr(attrs[169])))),
												ValueInt.valueInt100,
												ValueInt.valueInt0,
												Cache.c6.s2640
											}),
											new ExprIf(
												new ExprAndBool(
													new ExprOrBool(
														new ExprAndBool(
															new ExprAndBool(
																new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[106])),
																new ExprEqqInt(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[98])), new ExprEighth(new VariableLocal(5)))),
															new ExprNotEmpty(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[98])))),
														new ExprAndBool(
															new ExprAndBool(
																new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[110])),
																new ExprEqqInt(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[102])), new ExprEighth(new VariableLocal(5)))),
															new ExprNotEmpty(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[102]))))),
													new ExprNot(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[122])))),
												new ExprTuple(new Expr[]{
													new VariableLocal(6),
													new VariableLocal(7),
													new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[130])),
													new ExprMakeDefined(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[135]))),
													new ExprMakeDefined(new ExprDivDouble(new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[140])), new ExprSelect(new VariableLocal(6), new VariableAttr(attrs[128])))),
													Cache.c6.s2641
												}),
												new ExprTuple(new Expr[]{
													new VariableLocal(6),
													new VariableLocal(7),
													ValueInt.valueInt0,
													ValueInt.valueInt100,
													ValueInt.valueInt0,
													Cache.c9.s4337
												}))))))),
						new ExprMap(new ExprFirst(new VariableLocal(6)), new ExprFourth(new VariableLocal(5))),
						new ExprMap(new ExprSecond(new VariableLocal(6)), new ExprFourth(new VariableLocal(5))),
						false),
					new ExprFifth(new VariableLocal(5)),
					new ExprEighth(new VariableLocal(5))
				}),
				new VariableAttr(attrs[62]), false)));
		// sPFM_td's single observer is attrs[72], which gets no expression in this method. Unlike
		// attrs[67], no other attribute configured here reads attrs[68].
		sPFM_td.setObserver(attrs[72]);
		// attrs[69] is one of attrs[67]'s observers, yet its value here is the plain integer 0
		// rather than a tree. setExpr therefore accepts an int as well as an Expr. The restriction
		// is attached after the value.
		attrs[69].setExpr(0);
		// The restriction condition is an ExprAndBool of two parts. The first is an ExprExtFun
		// named "IsEvalOn" with result type Type.typeBool, the single argument 1 and the
		// Cache.c1.ta306 entry. The second is ExprAnythingIn over attrs[67], which is why
		// attrs[69] belongs among attrs[67]'s readers. The second Restriction argument is an empty
		// Expr array.
		attrs[69].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1)
				}, Cache.c1.ta306),
				new ExprAnythingIn(new VariableAttr(attrs[67]))),
			new Expr[] {
				}));
		// attrs[70] consumes the rows that rPFM_ud builds, and its row value
		// Second·Third·Fourth/100 + Second·Fifth reduces differently per arm. The equality arm
		// with the flag set emits (x, 100, 0), giving Second·x: for example 4·25·100/100 + 4·0 =
		// 100. The fallback (0, 100, 0) gives 0 whatever Second is. This tree has no outer
		// LocBind, so local 0 is the attrs[67] element, local 1 the zipped row, and locals 2 and 3
		// the two compared values.
		Attr rCiN_Arh = attrs[70];
		// The ExprZip of five ExprMap calls turns Second(local0) into rows (local 1) holding the
		// first five slots of rPFM_ud's 6-tuples; the Cache slot is left out. Local 3 is the row's
		// own value including the Second·Fifth term. Local 2 is found in two steps: the attrs[63]
		// element whose Fourth equals Fourth(local0) is chosen first, then the row inside it whose
		// First equals First(local1). From that row, local 2 is Second·Third·Fourth/100. The
		// result is (First(local0), four ExprSum totals, a detail list, Third(local0),
		// Fourth(local0)).
		rCiN_Arh.setExpr(new ExprForall(ValueInt.New(1),
			new ExprTuple(new Expr[]{
				new ExprFirst(new VariableLocal(0)),
				new ExprSum(new ExprForall(
					new ExprLocBind(
						new LocBind[]{
							new LocBind(0,
								new ExprHead(new ExprForall(
									new ExprEqqInt(new ExprFourth(new VariableLocal(2)), new ExprFourth(new VariableLocal(0))),
									new ExprHead(new ExprForall(
										new ExprEqqInt(new ExprFirst(new VariableLocal(3)), new ExprFirst(new VariableLocal(1))),
										new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))), new ExprFourth(new VariableLocal(3))), ValueInt.valueInt100),
										new ExprZip(new Expr[]{
											new ExprMap(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprSecond(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprThird(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprFourth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprFifth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2)))
										}), false)),
									new VariableAttr(attrs[63]), false))),
							new LocBind(0,
								new ExprAddDouble(
									new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))), new ExprFourth(new VariableLocal(1))), ValueInt.valueInt100),
									new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(1)))))
						},
						new ExprOrBool(
							new ExprAndBool(
								new ExprLtDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
								new ExprNot(new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[116])))),
							new ExprAndBool(
								new ExprGeDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
								new ExprNot(new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[112])))))),
					new ExprAddDouble(
						new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))), new ExprFourth(new VariableLocal(1))), ValueInt.valueInt100),
						new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(1)))),
					new ExprZip(new Expr[]{
						new ExprMap(new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprThird(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFourth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFifth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0)))
					}),
					false)),
				new ExprSum(new ExprForall(
					new ExprLocBind(
						new LocBind[]{
							new LocBind(0,
								new ExprHead(new ExprForall(
									new ExprEqqInt(new ExprFourth(new VariableLocal(2)), new ExprFourth(new VariableLocal(0))),
									new ExprHead(new ExprForall(
										new ExprEqqInt(new ExprFirst(new VariableLocal(3)), new ExprFirst(new VariableLocal(1))),
										new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))), new ExprFourth(new VariableLocal(3))), ValueInt.valueInt100),
										new ExprZip(new Expr[]{
											new ExprMap(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprSecond(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprThird(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprFourth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprFifth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2)))
										}), false)),
									new VariableAttr(attrs[63]), false))),
							new LocBind(0,
								new ExprAddDouble(
									new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))), new ExprFourth(new VariableLocal(1))), ValueInt.valueInt100),
									new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(1)))))
						},
						new ExprOrBool(
							new ExprAndBool(
								new ExprLtDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
								new ExprNot(new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[116])))),
							new ExprAndBool(
								new ExprGeDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
								new ExprNot(new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[112])))))),
					new ExprSecond(new VariableLocal(1)),
					new ExprZip(new Expr[]{
						new ExprMap(new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprThird(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFourth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFifth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0)))
					}),
					false)),
				new ExprSum(new ExprForall(
					new ExprLocBind(
						new LocBind[]{
							new LocBind(0,
								new ExprHead(new ExprForall(
									new ExprEqqInt(new ExprFourth(new VariableLocal(2)), new ExprFourth(new VariableLocal(0))),
									new ExprHead(new ExprForall(
										new ExprEqqInt(new ExprFirst(new VariableLocal(3)), new ExprFirst(new VariableLocal(1))),
										new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))), new ExprFourth(new VariableLocal(3))), ValueInt.valueInt100),
										new ExprZip(new Expr[]{
											new ExprMap(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprSecond(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprThird(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprFourth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprFifth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2)))
										}), false)),
									new VariableAttr(attrs[63]), false))),
							new LocBind(0,
								new ExprAddDouble(
									new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))), new ExprFourth(new VariableLocal(1))), ValueInt.valueInt100),
									new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(1)))))
						},
						new ExprOrBool(
							new ExprAndBool(
								new ExprLtDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
								new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[116]))),
							new ExprAndBool(
								new ExprGeDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
								new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[112]))))),
					new ExprAddDouble(
						new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))), new ExprFourth(new VariableLocal(1))), ValueInt.valueInt100),
						new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(1)))),
					new ExprZip(new Expr[]{
						new ExprMap(new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprThird(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFourth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFifth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0)))
					}),
					false)),
				new ExprSum(new ExprForall(
					new ExprLocBind(
						new LocBind[]{
							new LocBind(0,
								new ExprHead(new ExprForall(
									new ExprEqqInt(new ExprFourth(new VariableLocal(2)), new ExprFourth(new VariableLocal(0))),
									new ExprHead(new ExprForall(
										new ExprEqqInt(new ExprFirst(new VariableLocal(3)), new ExprFirst(new VariableLocal(1))),
										new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))), new ExprFourth(new VariableLocal(3))), ValueInt.valueInt100),
										new ExprZip(new Expr[]{
											new ExprMap(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprSecond(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprThird(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprFourth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprFifth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2)))
										}), false)),
									new VariableAttr(attrs[63]), false))),
							new LocBind(0,
								new ExprAddDouble(
									new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))), new ExprFourth(new VariableLocal(1))), ValueInt.valueInt100),
									new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(1)))))
						},
						new ExprOrBool(
							new ExprAndBool(
								new ExprLtDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
								new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[116]))),
							new ExprAndBool(
								new ExprGeDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
								new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[112]))))),
					new ExprSecond(new VariableLocal(1)),
					new ExprZip(new Expr[]{
						new ExprMap(new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprThird(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFourth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFifth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0)))
					}),
					false)),
				new ExprForall(
					new ExprGtDouble(new ExprSecond(new VariableLocal(1)), ValueInt.valueInt0),
					new ExprTuple(new Expr[]{
						new ExprFirst(new VariableLocal(1)),
						new ExprSecond(new VariableLocal(1)),
						new ExprAddDouble(
							new ExprDivDouble(new ExprMulDouble(new ExprThird(new VariableLocal(1)), new ExprFourth(new VariableLocal(1))), ValueInt.valueInt100),
							new ExprFifth(new VariableLocal(1))),
						new ExprLocBind(
							new LocBind[]{
								new LocBind(0,
									new ExprHead(new ExprForall(
										new ExprEqqInt(new ExprFourth(new VariableLocal(2)), new ExprFourth(new VariableLocal(0))),
										new ExprHead(new ExprForall(
											new ExprEqqInt(new ExprFirst(new VariableLocal(3)), new ExprFirst(new VariableLocal(1))),
											new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))), new ExprFourth(new VariableLocal(3))), ValueInt.valueInt100),
											new ExprZip(new Expr[]{
												new ExprMap(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
												new ExprMap(new ExprSecond(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
												new ExprMap(new ExprThird(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
												new ExprMap(new ExprFourth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
												new ExprMap(new ExprFifth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2)))
											}), false)),
										new VariableAttr(attrs[63]), false))),
								new LocBind(0,
									new ExprAddDouble(
										new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))), new ExprFourth(new VariableLocal(1))), ValueInt.valueInt100),
										new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(1)))))
							},
							new ExprOrBool(
								new ExprAndBool(
									new ExprLtDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
									new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[116]))),
								new ExprAndBool(
									new ExprGeDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
									new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[112]))))),
						new ExprHead(new ExprForall(
							new ExprEqqInt(new ExprFourth(new VariableLocal(2)), new ExprFourth(new VariableLocal(0))),
							new ExprHead(new ExprForall(
								new ExprEqqInt(new ExprFirst(new VariableLocal(3)), new ExprFirst(new VariableLocal(1))),
								new ExprDivDouble(new ExprMulDouble(new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3))), ValueInt.valueInt100),
								new ExprZip(new Expr[]{
									new ExprMap(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
									new ExprMap(new ExprSecond(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
									new ExprMap(new ExprThird(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
									new ExprMap(new ExprFourth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
									new ExprMap(new ExprFifth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2)))
								}), false)),
							new VariableAttr(attrs[63]), false)),
						new ExprLocBind(
							new LocBind[]{
								new LocBind(0,
									new ExprHead(new ExprForall(
										new ExprEqqInt(new ExprFourth(new VariableLocal(2)), new ExprFourth(new VariableLocal(0))),
										new ExprHead(new ExprForall(
											new ExprEqqInt(new ExprFirst(new VariableLocal(3)), new ExprFirst(new VariableLocal(1))),
											new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))), new ExprFourth(new VariableLocal(3))), ValueInt.valueInt100),
											new ExprZip(new Expr[]{
												new ExprMap(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
												new ExprMap(new ExprSecond(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
												new ExprMap(new ExprThird(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
												new ExprMap(new ExprFourth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
												new ExprMap(new ExprFifth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2)))
											}), false)),
										new VariableAttr(attrs[63]), false))),
								new LocBind(0,
									new ExprAddDouble(
										new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))), new ExprFourth(new VariableLocal(1))), ValueInt.valueInt100),
										new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(1)))))
							},
							new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)))
					}),
					new ExprZip(new Expr[]{
						new ExprMap(new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprThird(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFourth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFifth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0)))
					}),
					false),
				new ExprThird(new VariableLocal(0)),
				new ExprFourth(new VariableLocal(0))
			}),
			new VariableAttr(attrs[67]), false));
		// attrs[71] receives a tree that repeats rCiN_Arh's node for node: the same attrs[67]
		// source, the same attrs[63] lookup, the same attrs[112]/attrs[116] flags and the same
		// eight-slot result. In both trees the sixth slot lists only rows with Second > 0, as
		// (First, Second, Third·Fourth/100 + Fifth, the flag test, the attrs[63] row's
		// Third·Fourth/100, local 2 − local 3). With Third 50, Fourth 20 and Fifth 2, the third
		// entry is 50·20/100 + 2 = 12.
		Attr rTaa_Arh = attrs[71];
		// The four ExprSum nodes split rows by the sign of local 2 − local 3. A negative
		// difference tests the attrs[116] flag on First(local1), while zero or positive tests
		// attrs[112]. The first two sums take rows where that flag is clear and the last two where
		// it is set; within each pair, one adds the row value and the other adds Second. Example:
		// Second 10, Third 50, Fourth 20, Fifth 2 gives local 3 = 100 + 20 = 120. With local 2 =
		// 100, the difference −20 is negative, so attrs[116] decides which pair counts 120 and 10.
		rTaa_Arh.setExpr(new ExprForall(ValueInt.New(1),
			new ExprTuple(new Expr[]{
				new ExprFirst(new VariableLocal(0)),
				new ExprSum(new ExprForall(
					new ExprLocBind(
						new LocBind[]{
							new LocBind(0,
								new ExprHead(new ExprForall(
									new ExprEqqInt(new ExprFourth(new VariableLocal(2)), new ExprFourth(new VariableLocal(0))),
									new ExprHead(new ExprForall(
										new ExprEqqInt(new ExprFirst(new VariableLocal(3)), new ExprFirst(new VariableLocal(1))),
										new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))), new ExprFourth(new VariableLocal(3))), ValueInt.valueInt100),
										new ExprZip(new Expr[]{
											new ExprMap(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprSecond(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprThird(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprFourth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprFifth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2)))
										}), false)),
									new VariableAttr(attrs[63]), false))),
							new LocBind(0,
								new ExprAddDouble(
									new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))), new ExprFourth(new VariableLocal(1))), ValueInt.valueInt100),
									new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(1)))))
						},
						new ExprOrBool(
							new ExprAndBool(
								new ExprLtDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
								new ExprNot(new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[116])))),
							new ExprAndBool(
								new ExprGeDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
								new ExprNot(new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[112])))))),
					new ExprAddDouble(
						new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))), new ExprFourth(new VariableLocal(1))), ValueInt.valueInt100),
						new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(1)))),
					new ExprZip(new Expr[]{
						new ExprMap(new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprThird(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFourth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFifth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0)))
					}),
					false)),
				new ExprSum(new ExprForall(
					new ExprLocBind(
						new LocBind[]{
							new LocBind(0,
								new ExprHead(new ExprForall(
									new ExprEqqInt(new ExprFourth(new VariableLocal(2)), new ExprFourth(new VariableLocal(0))),
									new ExprHead(new ExprForall(
										new ExprEqqInt(new ExprFirst(new VariableLocal(3)), new ExprFirst(new VariableLocal(1))),
										new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))), new ExprFourth(new VariableLocal(3))), ValueInt.valueInt100),
										new ExprZip(new Expr[]{
											new ExprMap(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprSecond(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprThird(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprFourth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprFifth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2)))
										}), false)),
									new VariableAttr(attrs[63]), false))),
							new LocBind(0,
								new ExprAddDouble(
									new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))), new ExprFourth(new VariableLocal(1))), ValueInt.valueInt100),
									new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(1)))))
						},
						new ExprOrBool(
							new ExprAndBool(
								new ExprLtDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
								new ExprNot(new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[116])))),
							new ExprAndBool(
								new ExprGeDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
								new ExprNot(new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[112])))))),
					new ExprSecond(new VariableLocal(1)),
					new ExprZip(new Expr[]{
						new ExprMap(new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprThird(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFourth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFifth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0)))
					}),
					false)),
				new ExprSum(new ExprForall(
					new ExprLocBind(
						new LocBind[]{
							new LocBind(0,
								new ExprHead(new ExprForall(
									new ExprEqqInt(new ExprFourth(new VariableLocal(2)), new ExprFourth(new VariableLocal(0))),
									new ExprHead(new ExprForall(
										new ExprEqqInt(new ExprFirst(new VariableLocal(3)), new ExprFirst(new VariableLocal(1))),
										new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))), new ExprFourth(new VariableLocal(3))), ValueInt.valueInt100),
										new ExprZip(new Expr[]{
											new ExprMap(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprSecond(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprThird(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprFourth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprFifth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2)))
										}), false)),
									new VariableAttr(attrs[63]), false))),
							new LocBind(0,
								new ExprAddDouble(
									new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))), new ExprFourth(new VariableLocal(1))), ValueInt.valueInt100),
									new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(1)))))
						},
						new ExprOrBool(
							new ExprAndBool(
								new ExprLtDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
								new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[116]))),
							new ExprAndBool(
								new ExprGeDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
								new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[112]))))),
					new ExprAddDouble(
						new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))), new ExprFourth(new VariableLocal(1))), ValueInt.valueInt100),
						new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(1)))),
					new ExprZip(new Expr[]{
						new ExprMap(new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprThird(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFourth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFifth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0)))
					}),
					false)),
				new ExprSum(new ExprForall(
					new ExprLocBind(
						new LocBind[]{
							new LocBind(0,
								new ExprHead(new ExprForall(
									new ExprEqqInt(new ExprFourth(new VariableLocal(2)), new ExprFourth(new VariableLocal(0))),
									new ExprHead(new ExprForall(
										new ExprEqqInt(new ExprFirst(new VariableLocal(3)), new ExprFirst(new VariableLocal(1))),
										new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))), new ExprFourth(new VariableLocal(3))), ValueInt.valueInt100),
										new ExprZip(new Expr[]{
											new ExprMap(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprSecond(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprThird(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprFourth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
											new ExprMap(new ExprFifth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2)))
										}), false)),
									new VariableAttr(attrs[63]), false))),
							new LocBind(0,
								new ExprAddDouble(
									new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))), new ExprFourth(new VariableLocal(1))), ValueInt.valueInt100),
									new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(1)))))
						},
						new ExprOrBool(
							new ExprAndBool(
								new ExprLtDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
								new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[116]))),
							new ExprAndBool(
								new ExprGeDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
								new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[112]))))),
					new ExprSecond(new VariableLocal(1)),
					new ExprZip(new Expr[]{
						new ExprMap(new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprThird(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFourth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFifth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0)))
					}),
					false)),
				new ExprForall(
					new ExprGtDouble(new ExprSecond(new VariableLocal(1)), ValueInt.valueInt0),
					new ExprTuple(new Expr[]{
						new ExprFirst(new VariableLocal(1)),
						new ExprSecond(new VariableLocal(1)),
						new ExprAddDouble(
							new ExprDivDouble(new ExprMulDouble(new ExprThird(new VariableLocal(1)), new ExprFourth(new VariableLocal(1))), ValueInt.valueInt100),
							new ExprFifth(new VariableLocal(1))),
						new ExprLocBind(
							new LocBind[]{
								new LocBind(0,
									new ExprHead(new ExprForall(
										new ExprEqqInt(new ExprFourth(new VariableLocal(2)), new ExprFourth(new VariableLocal(0))),
										new ExprHead(new ExprForall(
											new ExprEqqInt(new ExprFirst(new VariableLocal(3)), new ExprFirst(new VariableLocal(1))),
											new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))), new ExprFourth(new VariableLocal(3))), ValueInt.valueInt100),
											new ExprZip(new Expr[]{
												new ExprMap(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
												new ExprMap(new ExprSecond(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
												new ExprMap(new ExprThird(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
												new ExprMap(new ExprFourth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
												new ExprMap(new ExprFifth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2)))
											}), false)),
										new VariableAttr(attrs[63]), false))),
								new LocBind(0,
									new ExprAddDouble(
										new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))), new ExprFourth(new VariableLocal(1))), ValueInt.valueInt100),
										new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(1)))))
							},
							new ExprOrBool(
								new ExprAndBool(
									new ExprLtDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
									new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[116]))),
								new ExprAndBool(
									new ExprGeDouble(new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)), ValueInt.valueInt0),
									new ExprSelect(new ExprFirst(new VariableLocal(1)), new VariableAttr(attrs[112]))))),
						new ExprHead(new ExprForall(
							new ExprEqqInt(new ExprFourth(new VariableLocal(2)), new ExprFourth(new VariableLocal(0))),
							new ExprHead(new ExprForall(
								new ExprEqqInt(new ExprFirst(new VariableLocal(3)), new ExprFirst(new VariableLocal(1))),
								new ExprDivDouble(new ExprMulDouble(new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3))), ValueInt.valueInt100),
								new ExprZip(new Expr[]{
									new ExprMap(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
									new ExprMap(new ExprSecond(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
									new ExprMap(new ExprThird(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
									new ExprMap(new ExprFourth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
									new ExprMap(new ExprFifth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2)))
								}), false)),
							new VariableAttr(attrs[63]), false)),
						new ExprLocBind(
							new LocBind[]{
								new LocBind(0,
									new ExprHead(new ExprForall(
										new ExprEqqInt(new ExprFourth(new VariableLocal(2)), new ExprFourth(new VariableLocal(0))),
										new ExprHead(new ExprForall(
											new ExprEqqInt(new ExprFirst(new VariableLocal(3)), new ExprFirst(new VariableLocal(1))),
											new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))), new ExprFourth(new VariableLocal(3))), ValueInt.valueInt100),
											new ExprZip(new Expr[]{
												new ExprMap(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
												new ExprMap(new ExprSecond(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
												new ExprMap(new ExprThird(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
												new ExprMap(new ExprFourth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2))),
												new ExprMap(new ExprFifth(new VariableLocal(3)), new ExprSecond(new VariableLocal(2)))
											}), false)),
										new VariableAttr(attrs[63]), false))),
								new LocBind(0,
									new ExprAddDouble(
										new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))), new ExprFourth(new VariableLocal(1))), ValueInt.valueInt100),
										new ExprMulDouble(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(1)))))
							},
							new ExprSubDouble(new VariableLocal(2), new VariableLocal(3)))
					}),
					new ExprZip(new Expr[]{
						new ExprMap(new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprThird(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFourth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0))),
						new ExprMap(new ExprFifth(new VariableLocal(1)), new ExprSecond(new VariableLocal(0)))
					}),
					false),
				new ExprThird(new VariableLocal(0)),
				new ExprFourth(new VariableLocal(0))
			}),
			new VariableAttr(attrs[67]), false));
		// rTaa_Arh's observers are ten AttrRefWithSelection entries, each ending in the arguments
		// 2 and 7, followed by seven attrs entries: 200, 198, 196, 73, 204, 194 and 202. None of
		// those seven attributes gets an expression in this method.
		AttrRef[] observers0 = new AttrRef[] {
			new AttrRefWithSelection(154, 113, 2, 7),
			new AttrRefWithSelection(153, 110, 2, 7),
			new AttrRefWithSelection(148, 166, 2, 7),
			new AttrRefWithSelection(148, 164, 2, 7),
			new AttrRefWithSelection(148, 162, 2, 7),
			new AttrRefWithSelection(152, 76, 2, 7),
			new AttrRefWithSelection(152, 54, 2, 7),
			new AttrRefWithSelection(151, 35, 2, 7),
			new AttrRefWithSelection(151, 34, 2, 7),
			new AttrRefWithSelection(150, 105, 2, 7),
			attrs[200],
			attrs[198],
			attrs[196],
			attrs[73],
			attrs[204],
			attrs[194],
			attrs[202]
		};
		// rTaa_Arh is the only one of the two attrs[67] readers given observers here; rCiN_Arh
		// receives no setObserver call in this method. As with the other attributes, the observers
		// are attached after the expression.
		rTaa_Arh.setObserver(observers0);
		// Called only once attrs[67] through attrs[71] all have their expressions, and attrs[67],
		// attrs[68] and attrs[71] their observers. Moving this call earlier would let
		// anothermethod2 start before those assignments are in place.
		anothermethod2();
	}
}
