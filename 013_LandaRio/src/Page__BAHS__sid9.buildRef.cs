/*
 * Wires one page's formula graph. Numbered attributes of formRoot each get a defining expression,
 * sometimes a restriction (a condition plus actions), and observer lists; in the pairs shown here,
 * an observer list names the attributes whose formulas or restrictions read that attribute. Source
 * lists such as a[214], a[204] and a[216], and their a[173], a[165] and a[175] counterparts, are
 * zipped row by row and filtered into the lists a[973] to a[986]. Sums of those lists give a[965]
 * and a[966]. From these and from a[1023] and a[1053], a[967] picks one of three codes, which
 * selects the text in a[1035], the value in a[1038], and the row group that a[987]'s restriction
 * copies into the columns a[1007] to a[1019].
 */
using LandaRio.Delf.Base;

public partial class Page__BAHS__sid9 : Page {
	/// <summary>
	/// Sets up references in a fixed order: the sub-node hash, then the base setup, then each
	/// sub-node's own buildRef, then this page's attributes, and finally anothermethod0. Every
	/// attribute below is read from formRoot.attr by fixed position, and the highest index used is
	/// a[1064], so the array must reach at least that far.
	/// </summary>
	public override void buildRef() {
		// Each formula below names its inputs by position in this array, so moving an entry in
		// formRoot.attr silently points every formula that uses that index at a different
		// attribute.
		Attr[] a = formRoot.attr;
		Section[] b = formRoot.node;
		// Runs on every call, including calls where the guarded base setup below is skipped.
		base.initSubNodeHash();
		// The inherited buildRef is called only while buildRef_hasBeenCalled is false; this method
		// does not set the flag itself.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each sub-node builds its own references before any of this page's formulas are attached.
		// An empty subNode array simply skips the loop.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// a[958] and a[959] are fixed at 1 and 2. Neither gets an observer list or a restriction.
		a[958].setExpr(1);
		a[959].setExpr(2);
		// a[960] starts empty. It is the whole condition of a[968]'s restriction and the first
		// term of a[987]'s, which is why both appear in its observer list.
		a[960].setExpr(ValueNothing.valueNothing);
		// Both listed attributes use a[960] only inside restriction conditions, not in value
		// formulas.
		a[960].setObserver(new AttrRef[] {
			a[987],
			a[968]
		});
		// a[961] and a[962] start empty and get no observers or restrictions here.
		a[961].setExpr(ValueNothing.valueNothing);
		a[962].setExpr(ValueNothing.valueNothing);
		// a[963] is fixed at 9. a[964] on the next line starts as an empty list, not as
		// valueNothing, so it has contents of list type even before anything is assigned.
		a[963].setExpr(9);
		a[964].setExpr(new ExprList(new Expr[0]));
		// a[965] adds the sums of a[983] and a[984]. Those two lists come from exactly the same
		// filtered rows: a[983] holds second minus third and a[984] holds third. The total
		// therefore collapses to the sum of the second elements of the negative-second rows.
		// Example: rows (second −30, third 5) and (second −20, third 0) give a[983] = [−35, −20]
		// and a[984] = [5, 0]. That is −55 + 5 = −50, which is −30 + −20.
		a[965].setExpr(new ExprAddDouble(
			new ExprSum(new VariableAttr(a[983])),
			new ExprSum(new VariableAttr(a[984]))
		));
		// a[1035], a[1038] and a[967] are the formulas below that read a[965]: a[1038] directly,
		// the other two through Abs_450 and presence tests. Any new reader of a[965] needs adding
		// to this list to match.
		a[965].setObserver(new AttrRef[] {
			a[1035],
			a[1038],
			a[967]
		});
		// a[966] sums a[976] and a[977], which come from the same rows: first element s2156, s2159
		// or s2160, and second or third positive. Per row, a[976] gives max(second − third, 0) and
		// a[977] gives third, so each row contributes the larger of second and third. Example:
		// (100, 30) gives 70 + 30 = 100, and (10, 40) gives 0 + 40 = 40. Together a[966] = 140.
		a[966].setExpr(new ExprAddDouble(
			new ExprSum(new VariableAttr(a[976])),
			new ExprSum(new VariableAttr(a[977]))
		));
		// Of these observers, a[1035] compares a[966] with thresholds, a[1038] returns it
		// directly, and a[967] only tests whether it has a value.
		a[966].setObserver(new AttrRef[] {
			a[1048],
			a[1035],
			a[1038],
			a[967]
		});
		// a[967] walks ordered tests and returns one of three cached codes: s143, s26 or s60.
		// Write X for a[1023], Y for a[1053] and K for Cache.c5.i2165. With numeric X and Y: X > 0
		// and Y ≥ 0 gives s143, and X > 0 with Y < −K gives s26. X > 0 with −K ≤ Y < 0 gives s143
		// whenever a[965] has a value, since its last two Abs_450 tests cover both sides of X.
		// Failing those tests it gives s26 if a[966] has a value, else s60. X < 0 gives s26. X = 0
		// gives s143 for Y ≥ 0 and s26 for Y < 0. Everything else falls through to s60.
		a[967].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprGtDouble(
					new VariableAttr(a[1023]),
					ValueInt.valueInt0
				),
				new ExprGeDouble(
					new VariableAttr(a[1053]),
					new VariableAttr(a[1023])
				)
			),
			Cache.c1.s143,
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprGtDouble(
							new VariableAttr(a[1023]),
							ValueInt.valueInt0
						),
						new ExprLtDouble(
							new VariableAttr(a[1053]),
							new VariableAttr(a[1023])
						)
					),
					new ExprGeDouble(
						new VariableAttr(a[1053]),
						ValueInt.valueInt0
					)
				),
				Cache.c1.s143,
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprGtDouble(
								new VariableAttr(a[1023]),
								ValueInt.valueInt0
							),
							new ExprLeDouble(
								new VariableAttr(a[1053]),
								ValueInt.valueInt0
							)
						),
						new ExprGeDouble(
							new VariableAttr(a[1053]),
							new ExprUminusInt(Cache.c5.i2165)
						)
					),
					new ExprIf(
						new ExprAndBool(
							new ExprGeDouble(
								new ExprFun(
									FunUserDef.Abs_450,
									new Expr[] {
										new VariableAttr(a[965])
									}
								),
								new VariableAttr(a[1023])
							),
							new ExprGtDouble(
								new VariableAttr(a[1023]),
								new ExprAddDouble(
									new VariableAttr(a[1053]),
									Cache.c5.i2165
								)
							)
						),
						Cache.c1.s143,
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprAnythingIn(new VariableAttr(a[965])),
									new ExprLtDouble(
										new ExprFun(
											FunUserDef.Abs_450,
											new Expr[] {
												new VariableAttr(a[965])
											}
										),
										new VariableAttr(a[1023])
									)
								),
								new ExprGtDouble(
									new ExprFun(
										FunUserDef.Abs_450,
										new Expr[] {
											new VariableAttr(a[965])
										}
									),
									new ExprAddDouble(
										new VariableAttr(a[1053]),
										Cache.c5.i2165
									)
								)
							),
							Cache.c1.s143,
							new ExprIf(
								new ExprAndBool(
									new ExprAnythingIn(new VariableAttr(a[965])),
									new ExprGeDouble(
										new ExprFun(
											FunUserDef.Abs_450,
											new Expr[] {
												new VariableAttr(a[965])
											}
										),
										new VariableAttr(a[1023])
									)
								),
								Cache.c1.s143,
								new ExprIf(
									new ExprAndBool(
										new ExprAnythingIn(new VariableAttr(a[965])),
										new ExprLtDouble(
											new ExprFun(
												FunUserDef.Abs_450,
												new Expr[] {
													new VariableAttr(a[965])
												}
											),
											new VariableAttr(a[1023])
										)
									),
									Cache.c1.s143,
									new ExprIf(
										new ExprAnythingIn(new VariableAttr(a[966])),
										Cache.c1.s26,
										Cache.c1.s60
									)
								)
							)
						)
					),
					new ExprIf(
						new ExprAndBool(
							new ExprGtDouble(
								new VariableAttr(a[1023]),
								ValueInt.valueInt0
							),
							new ExprLtDouble(
								new VariableAttr(a[1053]),
								new ExprUminusInt(Cache.c5.i2165)
							)
						),
						Cache.c1.s26,
						new ExprIf(
							new ExprAndBool(
								new ExprLtDouble(
									new VariableAttr(a[1023]),
									ValueInt.valueInt0
								),
								new ExprLeDouble(
									new ExprAddDouble(
										new VariableAttr(a[1053]),
										new ExprMulDouble(
											new VariableAttr(a[1023]),
											Cache.c1.f59
										)
									),
									new VariableAttr(a[1023])
								)
							),
							Cache.c1.s26,
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprLtDouble(
											new VariableAttr(a[1023]),
											ValueInt.valueInt0
										),
										new ExprGtDouble(
											new ExprAddDouble(
												new VariableAttr(a[1053]),
												new ExprMulDouble(
													new VariableAttr(a[1023]),
													Cache.c1.f59
												)
											),
											new VariableAttr(a[1023])
										)
									),
									new ExprLtDouble(
										new VariableAttr(a[1053]),
										ValueInt.valueInt0
									)
								),
								Cache.c1.s26,
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprLtDouble(
												new VariableAttr(a[1023]),
												ValueInt.valueInt0
											),
											new ExprGtDouble(
												new ExprAddDouble(
													new VariableAttr(a[1053]),
													new ExprMulDouble(
														new VariableAttr(a[1023]),
														Cache.c1.f59
													)
												),
												new VariableAttr(a[1023])
											)
										),
										new ExprGeDouble(
											new VariableAttr(a[1053]),
											ValueInt.valueInt0
										)
									),
									Cache.c1.s26,
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(
												new ExprAnythingIn(new VariableAttr(a[1023])),
												new ExprEqqDouble(
													new VariableAttr(a[1023]),
													ValueInt.valueInt0
												)
											),
											new ExprGeDouble(
												new VariableAttr(a[1053]),
												ValueInt.valueInt0
											)
										),
										Cache.c1.s143,
										new ExprIf(
											new ExprAndBool(
												new ExprAndBool(
													new ExprAndBool(
														new ExprAnythingIn(new VariableAttr(a[1023])),
														new ExprEqqDouble(
															new VariableAttr(a[1023]),
															ValueInt.valueInt0
														)
													),
													new ExprLtDouble(
														new VariableAttr(a[1053]),
														ValueInt.valueInt0
													)
												),
												new ExprGeDouble(
													new VariableAttr(a[1053]),
													new ExprUminusInt(Cache.c5.i2165)
												)
											),
											Cache.c1.s26,
											new ExprIf(
												new ExprAndBool(
													new ExprAndBool(
														new ExprAnythingIn(new VariableAttr(a[1023])),
														new ExprEqqDouble(
															new VariableAttr(a[1023]),
															ValueInt.valueInt0
														)
													),
													new ExprLtDouble(
														new VariableAttr(a[1053]),
														new ExprUminusInt(Cache.c5.i2165)
													)
												),
												Cache.c1.s26,
												Cache.c1.s60
											)
										)
									)
								)
							)
						)
					)
				)
			)
		));
		// Example: a[1023] = 100 and a[1053] = 150 pass the first test (100 > 0 and 150 ≥ 100),
		// giving s143. a[1023] = −20 gives s26 for any numeric a[1053], because the three X < 0
		// branches differ only in the Cache.c1.f59 test and all return s26; that term changes the
		// result only in a[1035]. a[1033], a[1038] and a[987] compare a[967] with s143 or s26.
		a[967].setObserver(new AttrRef[] {
			a[1064],
			a[1033],
			a[1038],
			a[987]
		});
		// a[968] holds no value of its own; it carries the restriction below, which is triggered
		// by a[960].
		a[968].setExpr(ValueNothing.valueNothing);
		// When a[960] holds, the actions compare today's date with Cache.c1.f92. If today is
		// strictly later, the external Msg function is called with s60, the concatenation s2179 +
		// s2180, and s2181. Otherwise the cached action list Cache.c1.ea33 runs. The strict
		// comparison sends a date equal to Cache.c1.f92 to the second list.
		a[968].setRestriction(new Restriction(new VariableAttr(a[960]), new Expr[] {
			new ExprIf(
				new ExprGtDate(
					new ExprToday(),
					Cache.c1.f92
				),
				new ActionList(new Expr[] {
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s60,
							new ExprAddString(
								Cache.c5.s2179,
								Cache.c5.s2180
							),
							Cache.c5.s2181
						},
						Cache.c1.ta29
					)
				}),
				new ActionList(
					Cache.c1.ea33
				)
			)
		}));
		// a[969] sums the second element of each row whose first element equals s2157, s2161 or
		// s2162 and whose second element is positive. Rows come from zipping a[214] + a[173] with
		// a[204] + a[165], so row i pairs the i-th entries of the two concatenations. Example:
		// rows (s2157, 40), (s2161, −15) and (s2162, 25) give a[969] = 40 + 25 = 65. A row whose
		// first element matches none of the three codes is skipped whatever its number.
		a[969].setExpr(new ExprSum(new ExprForall(
			new ExprAndBool(
				new ExprOrBool(
					new ExprEqqString(
						new ExprFirst(new VariableLocal(0)),
						Cache.c5.s2157
					),
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2161
						),
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2162
						)
					)
				),
				new ExprGtDouble(
					new ExprSecond(new VariableLocal(0)),
					ValueInt.valueInt0
				)
			),
			new ExprSecond(new VariableLocal(0)),
			new ExprZip(new Expr[] {
				new ExprAddList(
					new VariableAttr(a[214]),
					new VariableAttr(a[173])
				),
				new ExprAddList(
					new VariableAttr(a[204]),
					new VariableAttr(a[165])
				)
			}),
			false
		)));
		// a[1048] is the only observer of a[969] to a[972]; no formula or restriction in this
		// method reads those four.
		a[969].setObserver(new AttrRef[] {
			a[1048]
		});
		// a[970] mirrors a[969] with the test flipped to less than zero, so it sums only negative
		// seconds. The example above gives a[970] = −15. A row with second element 0 counts in
		// neither a[969] nor a[970].
		a[970].setExpr(new ExprSum(new ExprForall(
			new ExprAndBool(
				new ExprOrBool(
					new ExprEqqString(
						new ExprFirst(new VariableLocal(0)),
						Cache.c5.s2157
					),
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2161
						),
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2162
						)
					)
				),
				new ExprLtDouble(
					new ExprSecond(new VariableLocal(0)),
					ValueInt.valueInt0
				)
			),
			new ExprSecond(new VariableLocal(0)),
			new ExprZip(new Expr[] {
				new ExprAddList(
					new VariableAttr(a[214]),
					new VariableAttr(a[173])
				),
				new ExprAddList(
					new VariableAttr(a[204]),
					new VariableAttr(a[165])
				)
			}),
			false
		)));
		a[970].setObserver(new AttrRef[] {
			a[1048]
		});
		// a[971] and a[972] repeat the positive/negative split for rows whose first element is the
		// single code s2154, over the same two zipped lists. Example: rows (s2154, 12), (s2154,
		// −4) and (s2157, 9) give a[971] = 12 and a[972] = −4. The s2157 row counts in neither.
		a[971].setExpr(new ExprSum(new ExprForall(
			new ExprAndBool(
				new ExprEqqString(
					new ExprFirst(new VariableLocal(0)),
					Cache.c5.s2154
				),
				new ExprGtDouble(
					new ExprSecond(new VariableLocal(0)),
					ValueInt.valueInt0
				)
			),
			new ExprSecond(new VariableLocal(0)),
			new ExprZip(new Expr[] {
				new ExprAddList(
					new VariableAttr(a[214]),
					new VariableAttr(a[173])
				),
				new ExprAddList(
					new VariableAttr(a[204]),
					new VariableAttr(a[165])
				)
			}),
			false
		)));
		a[971].setObserver(new AttrRef[] {
			a[1048]
		});
		// a[972] is the negative counterpart of a[971]; zero-valued s2154 rows fall in neither.
		a[972].setExpr(new ExprSum(new ExprForall(
			new ExprAndBool(
				new ExprEqqString(
					new ExprFirst(new VariableLocal(0)),
					Cache.c5.s2154
				),
				new ExprLtDouble(
					new ExprSecond(new VariableLocal(0)),
					ValueInt.valueInt0
				)
			),
			new ExprSecond(new VariableLocal(0)),
			new ExprZip(new Expr[] {
				new ExprAddList(
					new VariableAttr(a[214]),
					new VariableAttr(a[173])
				),
				new ExprAddList(
					new VariableAttr(a[204]),
					new VariableAttr(a[165])
				)
			}),
			false
		)));
		a[972].setObserver(new AttrRef[] {
			a[1048]
		});
		// a[973] to a[979] all keep the same rows: first element s2156, s2159 or s2160, and second
		// or third element positive. The zip joins four concatenated lists, so entries from the
		// a[214] group come before entries from the a[173] group. a[973] keeps each row's fourth
		// element, drawn from a[190] for first-group rows and a[151] for second-group rows.
		a[973].setExpr(new ExprForall(
			new ExprAndBool(
				new ExprOrBool(
					new ExprEqqString(
						new ExprFirst(new VariableLocal(0)),
						Cache.c5.s2156
					),
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2159
						),
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2160
						)
					)
				),
				new ExprOrBool(
					new ExprGtDouble(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.valueInt0
					),
					new ExprGtDouble(
						new ExprThird(new VariableLocal(0)),
						ValueInt.valueInt0
					)
				)
			),
			new ExprFourth(new VariableLocal(0)),
			new ExprZip(new Expr[] {
				new ExprAddList(
					new VariableAttr(a[214]),
					new VariableAttr(a[173])
				),
				new ExprAddList(
					new VariableAttr(a[204]),
					new VariableAttr(a[165])
				),
				new ExprAddList(
					new VariableAttr(a[216]),
					new VariableAttr(a[175])
				),
				new ExprAddList(
					new VariableAttr(a[190]),
					new VariableAttr(a[151])
				)
			}),
			false
		));
		// Each of a[973] to a[986] names a[987] as observer, because a[987]'s restriction tests
		// whether each one has contents and copies them into columns.
		a[973].setObserver(a[987]);
		// a[974] differs from a[973] only in its fourth zipped list, a[192] + a[153]; a[975] below
		// uses a[194] + a[155]. The filter is identical, so element i of each list comes from the
		// same row, provided the fourth lists are as long as the first three.
		a[974].setExpr(new ExprForall(
			new ExprAndBool(
				new ExprOrBool(
					new ExprEqqString(
						new ExprFirst(new VariableLocal(0)),
						Cache.c5.s2156
					),
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2159
						),
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2160
						)
					)
				),
				new ExprOrBool(
					new ExprGtDouble(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.valueInt0
					),
					new ExprGtDouble(
						new ExprThird(new VariableLocal(0)),
						ValueInt.valueInt0
					)
				)
			),
			new ExprFourth(new VariableLocal(0)),
			new ExprZip(new Expr[] {
				new ExprAddList(
					new VariableAttr(a[214]),
					new VariableAttr(a[173])
				),
				new ExprAddList(
					new VariableAttr(a[204]),
					new VariableAttr(a[165])
				),
				new ExprAddList(
					new VariableAttr(a[216]),
					new VariableAttr(a[175])
				),
				new ExprAddList(
					new VariableAttr(a[192]),
					new VariableAttr(a[153])
				)
			}),
			false
		));
		a[974].setObserver(a[987]);
		a[975].setExpr(new ExprForall(
			new ExprAndBool(
				new ExprOrBool(
					new ExprEqqString(
						new ExprFirst(new VariableLocal(0)),
						Cache.c5.s2156
					),
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2159
						),
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2160
						)
					)
				),
				new ExprOrBool(
					new ExprGtDouble(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.valueInt0
					),
					new ExprGtDouble(
						new ExprThird(new VariableLocal(0)),
						ValueInt.valueInt0
					)
				)
			),
			new ExprFourth(new VariableLocal(0)),
			new ExprZip(new Expr[] {
				new ExprAddList(
					new VariableAttr(a[214]),
					new VariableAttr(a[173])
				),
				new ExprAddList(
					new VariableAttr(a[204]),
					new VariableAttr(a[165])
				),
				new ExprAddList(
					new VariableAttr(a[216]),
					new VariableAttr(a[175])
				),
				new ExprAddList(
					new VariableAttr(a[194]),
					new VariableAttr(a[155])
				)
			}),
			false
		));
		a[975].setObserver(a[987]);
		// a[976] maps each kept row to second − third when that difference is positive, and to 0
		// otherwise. It zips only three lists, because no fourth element is needed. Example: (100,
		// 30) gives 70, and (10, 40) gives 0. Its sum is the first half of a[966].
		a[976].setExpr(new ExprForall(
			new ExprAndBool(
				new ExprOrBool(
					new ExprEqqString(
						new ExprFirst(new VariableLocal(0)),
						Cache.c5.s2156
					),
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2159
						),
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2160
						)
					)
				),
				new ExprOrBool(
					new ExprGtDouble(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.valueInt0
					),
					new ExprGtDouble(
						new ExprThird(new VariableLocal(0)),
						ValueInt.valueInt0
					)
				)
			),
			new ExprIf(
				new ExprGtDouble(
					new ExprSubDouble(
						new ExprSecond(new VariableLocal(0)),
						new ExprThird(new VariableLocal(0))
					),
					ValueInt.valueInt0
				),
				new ExprSubDouble(
					new ExprSecond(new VariableLocal(0)),
					new ExprThird(new VariableLocal(0))
				),
				ValueInt.valueInt0
			),
			new ExprZip(new Expr[] {
				new ExprAddList(
					new VariableAttr(a[214]),
					new VariableAttr(a[173])
				),
				new ExprAddList(
					new VariableAttr(a[204]),
					new VariableAttr(a[165])
				),
				new ExprAddList(
					new VariableAttr(a[216]),
					new VariableAttr(a[175])
				)
			}),
			false
		));
		// a[966] reads a[976] through its sum, and a[987] tests it for contents.
		a[976].setObserver(new AttrRef[] {
			a[987],
			a[966]
		});
		// a[977] keeps the third element of the same rows. Added entry by entry to a[976], it
		// rebuilds the larger of second and third: (100, 30) gives 30, which with 70 makes 100.
		a[977].setExpr(new ExprForall(
			new ExprAndBool(
				new ExprOrBool(
					new ExprEqqString(
						new ExprFirst(new VariableLocal(0)),
						Cache.c5.s2156
					),
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2159
						),
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2160
						)
					)
				),
				new ExprOrBool(
					new ExprGtDouble(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.valueInt0
					),
					new ExprGtDouble(
						new ExprThird(new VariableLocal(0)),
						ValueInt.valueInt0
					)
				)
			),
			new ExprThird(new VariableLocal(0)),
			new ExprZip(new Expr[] {
				new ExprAddList(
					new VariableAttr(a[214]),
					new VariableAttr(a[173])
				),
				new ExprAddList(
					new VariableAttr(a[204]),
					new VariableAttr(a[165])
				),
				new ExprAddList(
					new VariableAttr(a[216]),
					new VariableAttr(a[175])
				)
			}),
			false
		));
		a[977].setObserver(new AttrRef[] {
			a[987],
			a[966]
		});
		// a[978] concatenates two separately filtered lists instead of zipping concatenations.
		// Rows from a[214], a[204], a[216] and a[206] contribute their a[206] value, and rows from
		// a[173], a[165], a[175] and a[167] contribute 0. The filter matches a[973]'s, so a[978]
		// has a[973]'s length and order. Example: two matching first-group rows with a[206] values
		// 7 and 9, plus one matching second-group row, give [7, 9, 0].
		a[978].setExpr(new ExprAddList(
			new ExprForall(
				new ExprAndBool(
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2156
						),
						new ExprOrBool(
							new ExprEqqString(
								new ExprFirst(new VariableLocal(0)),
								Cache.c5.s2159
							),
							new ExprEqqString(
								new ExprFirst(new VariableLocal(0)),
								Cache.c5.s2160
							)
						)
					),
					new ExprOrBool(
						new ExprGtDouble(
							new ExprSecond(new VariableLocal(0)),
							ValueInt.valueInt0
						),
						new ExprGtDouble(
							new ExprThird(new VariableLocal(0)),
							ValueInt.valueInt0
						)
					)
				),
				new ExprFourth(new VariableLocal(0)),
				new ExprZip(new Expr[] {
					new VariableAttr(a[214]),
					new VariableAttr(a[204]),
					new VariableAttr(a[216]),
					new VariableAttr(a[206])
				}),
				false
			),
			new ExprForall(
				new ExprAndBool(
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2156
						),
						new ExprOrBool(
							new ExprEqqString(
								new ExprFirst(new VariableLocal(0)),
								Cache.c5.s2159
							),
							new ExprEqqString(
								new ExprFirst(new VariableLocal(0)),
								Cache.c5.s2160
							)
						)
					),
					new ExprOrBool(
						new ExprGtDouble(
							new ExprSecond(new VariableLocal(0)),
							ValueInt.valueInt0
						),
						new ExprGtDouble(
							new ExprThird(new VariableLocal(0)),
							ValueInt.valueInt0
						)
					)
				),
				ValueInt.valueInt0,
				new ExprZip(new Expr[] {
					new VariableAttr(a[173]),
					new VariableAttr(a[165]),
					new VariableAttr(a[175]),
					new VariableAttr(a[167])
				}),
				false
			)
		));
		a[978].setObserver(a[987]);
		// a[979] mirrors a[978]: it holds 0 for first-group rows and the a[167] value for
		// second-group rows, so the same example gives [0, 0, that a[167] value]. Both lists line
		// up with a[973], which lets a[987] copy them into neighbouring columns.
		a[979].setExpr(new ExprAddList(
			new ExprForall(
				new ExprAndBool(
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2156
						),
						new ExprOrBool(
							new ExprEqqString(
								new ExprFirst(new VariableLocal(0)),
								Cache.c5.s2159
							),
							new ExprEqqString(
								new ExprFirst(new VariableLocal(0)),
								Cache.c5.s2160
							)
						)
					),
					new ExprOrBool(
						new ExprGtDouble(
							new ExprSecond(new VariableLocal(0)),
							ValueInt.valueInt0
						),
						new ExprGtDouble(
							new ExprThird(new VariableLocal(0)),
							ValueInt.valueInt0
						)
					)
				),
				ValueInt.valueInt0,
				new ExprZip(new Expr[] {
					new VariableAttr(a[214]),
					new VariableAttr(a[204]),
					new VariableAttr(a[216]),
					new VariableAttr(a[206])
				}),
				false
			),
			new ExprForall(
				new ExprAndBool(
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2156
						),
						new ExprOrBool(
							new ExprEqqString(
								new ExprFirst(new VariableLocal(0)),
								Cache.c5.s2159
							),
							new ExprEqqString(
								new ExprFirst(new VariableLocal(0)),
								Cache.c5.s2160
							)
						)
					),
					new ExprOrBool(
						new ExprGtDouble(
							new ExprSecond(new VariableLocal(0)),
							ValueInt.valueInt0
						),
						new ExprGtDouble(
							new ExprThird(new VariableLocal(0)),
							ValueInt.valueInt0
						)
					)
				),
				new ExprFourth(new VariableLocal(0)),
				new ExprZip(new Expr[] {
					new VariableAttr(a[173]),
					new VariableAttr(a[165]),
					new VariableAttr(a[175]),
					new VariableAttr(a[167])
				}),
				false
			)
		));
		a[979].setObserver(a[987]);
		// a[980] to a[986] repeat a[973] to a[979] for rows whose second element is negative, with
		// no test on the third element. a[980] keeps the fourth element from a[190] + a[151], as
		// a[973] does.
		a[980].setExpr(new ExprForall(
			new ExprAndBool(
				new ExprOrBool(
					new ExprEqqString(
						new ExprFirst(new VariableLocal(0)),
						Cache.c5.s2156
					),
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2159
						),
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2160
						)
					)
				),
				new ExprLtDouble(
					new ExprSecond(new VariableLocal(0)),
					ValueInt.valueInt0
				)
			),
			new ExprFourth(new VariableLocal(0)),
			new ExprZip(new Expr[] {
				new ExprAddList(
					new VariableAttr(a[214]),
					new VariableAttr(a[173])
				),
				new ExprAddList(
					new VariableAttr(a[204]),
					new VariableAttr(a[165])
				),
				new ExprAddList(
					new VariableAttr(a[216]),
					new VariableAttr(a[175])
				),
				new ExprAddList(
					new VariableAttr(a[190]),
					new VariableAttr(a[151])
				)
			}),
			false
		));
		a[980].setObserver(a[987]);
		// Same filter as a[980], with the fourth element taken from a[192] + a[153].
		a[981].setExpr(new ExprForall(
			new ExprAndBool(
				new ExprOrBool(
					new ExprEqqString(
						new ExprFirst(new VariableLocal(0)),
						Cache.c5.s2156
					),
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2159
						),
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2160
						)
					)
				),
				new ExprLtDouble(
					new ExprSecond(new VariableLocal(0)),
					ValueInt.valueInt0
				)
			),
			new ExprFourth(new VariableLocal(0)),
			new ExprZip(new Expr[] {
				new ExprAddList(
					new VariableAttr(a[214]),
					new VariableAttr(a[173])
				),
				new ExprAddList(
					new VariableAttr(a[204]),
					new VariableAttr(a[165])
				),
				new ExprAddList(
					new VariableAttr(a[216]),
					new VariableAttr(a[175])
				),
				new ExprAddList(
					new VariableAttr(a[192]),
					new VariableAttr(a[153])
				)
			}),
			false
		));
		a[981].setObserver(a[987]);
		// Same filter again, with the fourth element taken from a[194] + a[155].
		a[982].setExpr(new ExprForall(
			new ExprAndBool(
				new ExprOrBool(
					new ExprEqqString(
						new ExprFirst(new VariableLocal(0)),
						Cache.c5.s2156
					),
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2159
						),
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2160
						)
					)
				),
				new ExprLtDouble(
					new ExprSecond(new VariableLocal(0)),
					ValueInt.valueInt0
				)
			),
			new ExprFourth(new VariableLocal(0)),
			new ExprZip(new Expr[] {
				new ExprAddList(
					new VariableAttr(a[214]),
					new VariableAttr(a[173])
				),
				new ExprAddList(
					new VariableAttr(a[204]),
					new VariableAttr(a[165])
				),
				new ExprAddList(
					new VariableAttr(a[216]),
					new VariableAttr(a[175])
				),
				new ExprAddList(
					new VariableAttr(a[194]),
					new VariableAttr(a[155])
				)
			}),
			false
		));
		a[982].setObserver(a[987]);
		// a[983] keeps second − third for each negative-second row. Unlike a[976] there is no
		// clamp at zero: a second of −30 with a third of 5 gives −35.
		a[983].setExpr(new ExprForall(
			new ExprAndBool(
				new ExprOrBool(
					new ExprEqqString(
						new ExprFirst(new VariableLocal(0)),
						Cache.c5.s2156
					),
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2159
						),
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2160
						)
					)
				),
				new ExprLtDouble(
					new ExprSecond(new VariableLocal(0)),
					ValueInt.valueInt0
				)
			),
			new ExprSubDouble(
				new ExprSecond(new VariableLocal(0)),
				new ExprThird(new VariableLocal(0))
			),
			new ExprZip(new Expr[] {
				new ExprAddList(
					new VariableAttr(a[214]),
					new VariableAttr(a[173])
				),
				new ExprAddList(
					new VariableAttr(a[204]),
					new VariableAttr(a[165])
				),
				new ExprAddList(
					new VariableAttr(a[216]),
					new VariableAttr(a[175])
				)
			}),
			false
		));
		// a[965] reads a[983] through its sum; a[987] tests it for contents.
		a[983].setObserver(new AttrRef[] {
			a[987],
			a[965]
		});
		// a[984] keeps the third element of the same rows. Entry by entry, a[983] + a[984] gives
		// back the row's second element, which is why a[965] equals the sum of those seconds.
		a[984].setExpr(new ExprForall(
			new ExprAndBool(
				new ExprOrBool(
					new ExprEqqString(
						new ExprFirst(new VariableLocal(0)),
						Cache.c5.s2156
					),
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2159
						),
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2160
						)
					)
				),
				new ExprLtDouble(
					new ExprSecond(new VariableLocal(0)),
					ValueInt.valueInt0
				)
			),
			new ExprThird(new VariableLocal(0)),
			new ExprZip(new Expr[] {
				new ExprAddList(
					new VariableAttr(a[214]),
					new VariableAttr(a[173])
				),
				new ExprAddList(
					new VariableAttr(a[204]),
					new VariableAttr(a[165])
				),
				new ExprAddList(
					new VariableAttr(a[216]),
					new VariableAttr(a[175])
				)
			}),
			false
		));
		a[984].setObserver(new AttrRef[] {
			a[987],
			a[965]
		});
		// a[985] is a[978]'s counterpart for negative-second rows: it takes the a[206] value for
		// first-group rows and 0 for second-group rows. a[986] below swaps the roles and takes
		// a[167] for second-group rows.
		a[985].setExpr(new ExprAddList(
			new ExprForall(
				new ExprAndBool(
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2156
						),
						new ExprOrBool(
							new ExprEqqString(
								new ExprFirst(new VariableLocal(0)),
								Cache.c5.s2159
							),
							new ExprEqqString(
								new ExprFirst(new VariableLocal(0)),
								Cache.c5.s2160
							)
						)
					),
					new ExprLtDouble(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.valueInt0
					)
				),
				new ExprFourth(new VariableLocal(0)),
				new ExprZip(new Expr[] {
					new VariableAttr(a[214]),
					new VariableAttr(a[204]),
					new VariableAttr(a[216]),
					new VariableAttr(a[206])
				}),
				false
			),
			new ExprForall(
				new ExprAndBool(
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2156
						),
						new ExprOrBool(
							new ExprEqqString(
								new ExprFirst(new VariableLocal(0)),
								Cache.c5.s2159
							),
							new ExprEqqString(
								new ExprFirst(new VariableLocal(0)),
								Cache.c5.s2160
							)
						)
					),
					new ExprLtDouble(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.valueInt0
					)
				),
				ValueInt.valueInt0,
				new ExprZip(new Expr[] {
					new VariableAttr(a[173]),
					new VariableAttr(a[165]),
					new VariableAttr(a[175]),
					new VariableAttr(a[167])
				}),
				false
			)
		));
		a[985].setObserver(a[987]);
		a[986].setExpr(new ExprAddList(
			new ExprForall(
				new ExprAndBool(
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2156
						),
						new ExprOrBool(
							new ExprEqqString(
								new ExprFirst(new VariableLocal(0)),
								Cache.c5.s2159
							),
							new ExprEqqString(
								new ExprFirst(new VariableLocal(0)),
								Cache.c5.s2160
							)
						)
					),
					new ExprLtDouble(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.valueInt0
					)
				),
				ValueInt.valueInt0,
				new ExprZip(new Expr[] {
					new VariableAttr(a[214]),
					new VariableAttr(a[204]),
					new VariableAttr(a[216]),
					new VariableAttr(a[206])
				}),
				false
			),
			new ExprForall(
				new ExprAndBool(
					new ExprOrBool(
						new ExprEqqString(
							new ExprFirst(new VariableLocal(0)),
							Cache.c5.s2156
						),
						new ExprOrBool(
							new ExprEqqString(
								new ExprFirst(new VariableLocal(0)),
								Cache.c5.s2159
							),
							new ExprEqqString(
								new ExprFirst(new VariableLocal(0)),
								Cache.c5.s2160
							)
						)
					),
					new ExprLtDouble(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.valueInt0
					)
				),
				new ExprFourth(new VariableLocal(0)),
				new ExprZip(new Expr[] {
					new VariableAttr(a[173]),
					new VariableAttr(a[165]),
					new VariableAttr(a[175]),
					new VariableAttr(a[167])
				}),
				false
			)
		));
		a[986].setObserver(a[987]);
		// a[987] holds no value. Its restriction condition is true when a[960] holds, or when any
		// of a[973] to a[986] or a[967] has contents, so a change in any of them reaches the
		// column copy below.
		a[987].setExpr(ValueNothing.valueNothing);
		// The actions branch on a[967]. s26 copies the positive group a[973]–a[979], s143 copies
		// the negative group a[980]–a[986], and any other code empties the seven columns. The
		// pairs are a[1007]←a[973]/a[980], a[1009]←a[974]/a[981], a[1011]←a[975]/a[982],
		// a[1013]←a[976]/a[983] and a[1015]←a[977]/a[984]. a[1017] and a[1019] take a[979]/a[986]
		// and a[978]/a[985] in that crossed order. a[1002] becomes max(1, row count): 3 rows give
		// 3, and 0 rows give 1. The emptying branch leaves a[1002] unchanged.
		a[987].setRestriction(new Restriction(new ExprOrBool(
			new VariableAttr(a[960]),
			new ExprOrBool(
				new ExprAnythingIn(new VariableAttr(a[973])),
				new ExprOrBool(
					new ExprAnythingIn(new VariableAttr(a[974])),
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(a[975])),
						new ExprOrBool(
							new ExprAnythingIn(new VariableAttr(a[976])),
							new ExprOrBool(
								new ExprAnythingIn(new VariableAttr(a[977])),
								new ExprOrBool(
									new ExprAnythingIn(new VariableAttr(a[979])),
									new ExprOrBool(
										new ExprAnythingIn(new VariableAttr(a[978])),
										new ExprOrBool(
											new ExprAnythingIn(new VariableAttr(a[980])),
											new ExprOrBool(
												new ExprAnythingIn(new VariableAttr(a[981])),
												new ExprOrBool(
													new ExprAnythingIn(new VariableAttr(a[982])),
													new ExprOrBool(
														new ExprAnythingIn(new VariableAttr(a[983])),
														new ExprOrBool(
															new ExprAnythingIn(new VariableAttr(a[984])),
															new ExprOrBool(
																new ExprAnythingIn(new VariableAttr(a[986])),
																new ExprOrBool(
																	new ExprAnythingIn(new VariableAttr(a[985])),
																	new ExprAnythingIn(new VariableAttr(a[967]))
																)
															)
														)
													)
												)
											)
										)
									)
								)
							)
						)
					)
				)
			)
		), new Expr[] {
			new ExprIf(
				new ExprEqqString(
					new VariableAttr(a[967]),
					Cache.c1.s26
				),
				new ActionList(new Expr[] {
					new ActionAssign(
						a[1002],
						new ExprMaxInt(
							ValueInt.valueInt1,
							new ExprLength(
								new VariableAttr(a[973])
							)
						),
						false
					),
					new ActionAssignColumn(
						a[1007],
						new VariableAttr(a[973]),
						false
					),
					new ActionAssignColumn(
						a[1009],
						new VariableAttr(a[974]),
						false
					),
					new ActionAssignColumn(
						a[1011],
						new VariableAttr(a[975]),
						false
					),
					new ActionAssignColumn(
						a[1013],
						new VariableAttr(a[976]),
						false
					),
					new ActionAssignColumn(
						a[1015],
						new VariableAttr(a[977]),
						false
					),
					new ActionAssignColumn(
						a[1017],
						new VariableAttr(a[979]),
						false
					),
					new ActionAssignColumn(
						a[1019],
						new VariableAttr(a[978]),
						false
					)
				}),
				new ActionList(new Expr[] {
					new ExprIf(
						new ExprEqqString(
							new VariableAttr(a[967]),
							Cache.c1.s143
						),
						new ActionList(new Expr[] {
							new ActionAssign(
								a[1002],
								new ExprMaxInt(
									ValueInt.valueInt1,
									new ExprLength(
										new VariableAttr(a[980])
									)
								),
								false
							),
							new ActionAssignColumn(
								a[1007],
								new VariableAttr(a[980]),
								false
							),
							new ActionAssignColumn(
								a[1009],
								new VariableAttr(a[981]),
								false
							),
							new ActionAssignColumn(
								a[1011],
								new VariableAttr(a[982]),
								false
							),
							new ActionAssignColumn(
								a[1013],
								new VariableAttr(a[983]),
								false
							),
							new ActionAssignColumn(
								a[1015],
								new VariableAttr(a[984]),
								false
							),
							new ActionAssignColumn(
								a[1017],
								new VariableAttr(a[986]),
								false
							),
							new ActionAssignColumn(
								a[1019],
								new VariableAttr(a[985]),
								false
							)
						}),
						new ActionList(new Expr[] {
							new ActionAssignColumn(
								a[1007],
								new ExprList(new Expr[0]),
								false
							),
							new ActionAssignColumn(
								a[1009],
								new ExprList(new Expr[0]),
								false
							),
							new ActionAssignColumn(
								a[1011],
								new ExprList(new Expr[0]),
								false
							),
							new ActionAssignColumn(
								a[1013],
								new ExprList(new Expr[0]),
								false
							),
							new ActionAssignColumn(
								a[1015],
								new ExprList(new Expr[0]),
								false
							),
							new ActionAssignColumn(
								a[1017],
								new ExprList(new Expr[0]),
								false
							),
							new ActionAssignColumn(
								a[1019],
								new ExprList(new Expr[0]),
								false
							)
						})
					)
				})
			)
		}));
		// a[1021] starts empty.
		a[1021].setExpr(ValueNothing.valueNothing);
		// a[1023] copies a[228] and is the X value that a[967], a[1031] and a[1035] test, which
		// matches its observer list.
		a[1023].setExpr(new VariableAttr(a[228]));
		a[1023].Decimals = 0;
		a[1023].setObserver(new AttrRef[] {
			a[1035],
			a[1031],
			a[967]
		});
		// a[1025] starts empty. a[1053], whose value is the Y in the tests of a[967] and a[1035],
		// is registered as one of its observers.
		a[1025].setExpr(ValueNothing.valueNothing);
		a[1025].Decimals = 0;
		a[1025].setObserver(new AttrRef[] {
			a[1051],
			a[1053]
		});
		// a[1027] totals column a[1013], which a[987] fills from a[976] (clamped differences) or
		// a[983] (raw differences) depending on a[967]. With a[967] = s26 and a[976] = [70, 0],
		// a[1027] = 70.
		a[1027].setExpr(new ExprSum(new VariableAttr(a[1013])));
		a[1027].Decimals = 0;
		// a[1029] totals column a[1015], filled from the third elements in a[977] or a[984]. It is
		// 0-decimal like a[1027].
		a[1029].setExpr(new ExprSum(new VariableAttr(a[1015])));
		a[1029].Decimals = 0;
		// a[1031] chooses prefix s2182 when a[1023] ≥ 0 and s2184 when it is negative, then
		// appends Cache.c1.i141 as text and s2183. a[1023] = 0 takes the first prefix.
		a[1031].setExpr(new ExprIf(
			new ExprGeDouble(
				new VariableAttr(a[1023]),
				ValueInt.valueInt0
			),
			new ExprAddString(
				new ExprAddString(
					Cache.c5.s2182,
					new ExprInt2String(
						Cache.c1.i141
					)
				),
				Cache.c5.s2183
			),
			new ExprAddString(
				new ExprAddString(
					Cache.c5.s2184,
					new ExprInt2String(
						Cache.c1.i141
					)
				),
				Cache.c5.s2183
			)
		));
		// a[1033] is s2185 when a[967] equals s143, and s2186 for every other code, s26 and s60
		// alike.
		a[1033].setExpr(new ExprIf(
			new ExprEqqString(
				new VariableAttr(a[967]),
				Cache.c1.s143
			),
			Cache.c5.s2185,
			Cache.c5.s2186
		));
		// a[1035] builds a text from cached string pieces. It chooses them with the same ordered
		// top-level tests as a[967], on a[1023] (X) and a[1053] (Y), followed by inner tests on
		// Abs_450 of a[965] or on a[966]. Keeping those top-level tests identical in both formulas
		// keeps the text consistent with the code. Here the Cache.c1.f59 term does change the
		// outcome: with X < 0 and Y ≥ 0, it decides whether a[966] is compared with Abs_450 of X,
		// or only checked for a value.
		a[1035].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprGtDouble(
					new VariableAttr(a[1023]),
					ValueInt.valueInt0
				),
				new ExprGeDouble(
					new VariableAttr(a[1053]),
					new VariableAttr(a[1023])
				)
			),
			new ExprIf(
				new ExprGeDouble(
					new ExprFun(
						FunUserDef.Abs_450,
						new Expr[] {
							new VariableAttr(a[965])
						}
					),
					new VariableAttr(a[1023])
				),
				new ExprAddString(
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											Cache.c5.s2187,
											Cache.c5.s2188
										),
										Cache.c5.s2189
									),
									Cache.c5.s2190
								),
								Cache.c5.s2191
							),
							Cache.c5.s2192
						),
						Cache.c5.s2193
					),
					Cache.c5.s2194
				),
				new ExprIf(
					new ExprAndBool(
						new ExprAnythingIn(new VariableAttr(a[965])),
						new ExprLtDouble(
							new ExprFun(
								FunUserDef.Abs_450,
								new Expr[] {
									new VariableAttr(a[965])
								}
							),
							new VariableAttr(a[1023])
						)
					),
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											Cache.c5.s2187,
											Cache.c5.s2195
										),
										Cache.c5.s2190
									),
									Cache.c5.s2191
								),
								Cache.c5.s2192
							),
							Cache.c5.s2193
						),
						Cache.c5.s2194
					),
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										Cache.c5.s2187,
										Cache.c5.s2196
									),
									Cache.c5.s2197
								),
								Cache.c5.s2198
							),
							Cache.c5.s2199
						),
						Cache.c5.s2200
					)
				)
			),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprGtDouble(
							new VariableAttr(a[1023]),
							ValueInt.valueInt0
						),
						new ExprLtDouble(
							new VariableAttr(a[1053]),
							new VariableAttr(a[1023])
						)
					),
					new ExprGeDouble(
						new VariableAttr(a[1053]),
						ValueInt.valueInt0
					)
				),
				new ExprIf(
					new ExprAndBool(
						new ExprGeDouble(
							new ExprFun(
								FunUserDef.Abs_450,
								new Expr[] {
									new VariableAttr(a[965])
								}
							),
							new VariableAttr(a[1023])
						),
						new ExprGtDouble(
							new VariableAttr(a[1023]),
							new ExprAddDouble(
								new VariableAttr(a[1053]),
								Cache.c5.i2165
							)
						)
					),
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														Cache.c5.s2187,
														Cache.c5.s2201
													),
													Cache.c5.s2202
												),
												Cache.c5.s2203
											),
											Cache.c5.s2190
										),
										Cache.c5.s2204
									),
									Cache.c5.s2205
								),
								Cache.c5.s2206
							),
							Cache.c5.s2193
						),
						Cache.c5.s2194
					),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAnythingIn(new VariableAttr(a[965])),
								new ExprLtDouble(
									new ExprFun(
										FunUserDef.Abs_450,
										new Expr[] {
											new VariableAttr(a[965])
										}
									),
									new VariableAttr(a[1023])
								)
							),
							new ExprGtDouble(
								new ExprFun(
									FunUserDef.Abs_450,
									new Expr[] {
										new VariableAttr(a[965])
									}
								),
								new ExprAddDouble(
									new VariableAttr(a[1053]),
									Cache.c5.i2165
								)
							)
						),
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(
															Cache.c5.s2187,
															Cache.c5.s2201
														),
														Cache.c5.s2202
													),
													Cache.c5.s2203
												),
												Cache.c5.s2190
											),
											Cache.c5.s2204
										),
										Cache.c5.s2205
									),
									Cache.c5.s2206
								),
								Cache.c5.s2193
							),
							Cache.c5.s2194
						),
						new ExprIf(
							new ExprAndBool(
								new ExprAnythingIn(new VariableAttr(a[965])),
								new ExprGeDouble(
									new ExprFun(
										FunUserDef.Abs_450,
										new Expr[] {
											new VariableAttr(a[965])
										}
									),
									new VariableAttr(a[1023])
								)
							),
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														Cache.c5.s2187,
														Cache.c5.s2188
													),
													Cache.c5.s2189
												),
												Cache.c5.s2190
											),
											Cache.c5.s2191
										),
										Cache.c5.s2192
									),
									Cache.c5.s2193
								),
								Cache.c5.s2194
							),
							new ExprIf(
								new ExprAndBool(
									new ExprAnythingIn(new VariableAttr(a[965])),
									new ExprLtDouble(
										new ExprFun(
											FunUserDef.Abs_450,
											new Expr[] {
												new VariableAttr(a[965])
											}
										),
										new VariableAttr(a[1023])
									)
								),
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														Cache.c5.s2187,
														Cache.c5.s2195
													),
													Cache.c5.s2190
												),
												Cache.c5.s2191
											),
											Cache.c5.s2192
										),
										Cache.c5.s2193
									),
									Cache.c5.s2194
								),
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												Cache.c5.s2187,
												Cache.c5.s2196
											),
											Cache.c5.s2207
										),
										Cache.c5.s2199
									),
									Cache.c5.s2200
								)
							)
						)
					)
				),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprGtDouble(
								new VariableAttr(a[1023]),
								ValueInt.valueInt0
							),
							new ExprLeDouble(
								new VariableAttr(a[1053]),
								ValueInt.valueInt0
							)
						),
						new ExprGeDouble(
							new VariableAttr(a[1053]),
							new ExprUminusInt(Cache.c5.i2165)
						)
					),
					new ExprIf(
						new ExprAndBool(
							new ExprGeDouble(
								new ExprFun(
									FunUserDef.Abs_450,
									new Expr[] {
										new VariableAttr(a[965])
									}
								),
								new VariableAttr(a[1023])
							),
							new ExprGtDouble(
								new VariableAttr(a[1023]),
								new ExprAddDouble(
									new VariableAttr(a[1053]),
									Cache.c5.i2165
								)
							)
						),
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(
															Cache.c5.s2187,
															Cache.c5.s2201
														),
														Cache.c5.s2202
													),
													Cache.c5.s2203
												),
												Cache.c5.s2190
											),
											Cache.c5.s2204
										),
										Cache.c5.s2205
									),
									Cache.c5.s2206
								),
								Cache.c5.s2193
							),
							Cache.c5.s2194
						),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprAnythingIn(new VariableAttr(a[965])),
									new ExprLtDouble(
										new ExprFun(
											FunUserDef.Abs_450,
											new Expr[] {
												new VariableAttr(a[965])
											}
										),
										new VariableAttr(a[1023])
									)
								),
								new ExprGtDouble(
									new ExprFun(
										FunUserDef.Abs_450,
										new Expr[] {
											new VariableAttr(a[965])
										}
									),
									new ExprAddDouble(
										new VariableAttr(a[1053]),
										Cache.c5.i2165
									)
								)
							),
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(
															new ExprAddString(
																Cache.c5.s2187,
																Cache.c5.s2201
															),
															Cache.c5.s2202
														),
														Cache.c5.s2203
													),
													Cache.c5.s2190
												),
												Cache.c5.s2204
											),
											Cache.c5.s2205
										),
										Cache.c5.s2206
									),
									Cache.c5.s2193
								),
								Cache.c5.s2194
							),
							new ExprIf(
								new ExprAndBool(
									new ExprAnythingIn(new VariableAttr(a[965])),
									new ExprGeDouble(
										new ExprFun(
											FunUserDef.Abs_450,
											new Expr[] {
												new VariableAttr(a[965])
											}
										),
										new VariableAttr(a[1023])
									)
								),
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(
															Cache.c5.s2187,
															Cache.c5.s2188
														),
														Cache.c5.s2189
													),
													Cache.c5.s2190
												),
												Cache.c5.s2191
											),
											Cache.c5.s2192
										),
										Cache.c5.s2193
									),
									Cache.c5.s2194
								),
								new ExprIf(
									new ExprAndBool(
										new ExprAnythingIn(new VariableAttr(a[965])),
										new ExprLtDouble(
											new ExprFun(
												FunUserDef.Abs_450,
												new Expr[] {
													new VariableAttr(a[965])
												}
											),
											new VariableAttr(a[1023])
										)
									),
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(
															Cache.c5.s2187,
															Cache.c5.s2195
														),
														Cache.c5.s2190
													),
													Cache.c5.s2191
												),
												Cache.c5.s2192
											),
											Cache.c5.s2193
										),
										Cache.c5.s2194
									),
									new ExprIf(
										new ExprAnythingIn(new VariableAttr(a[966])),
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(
															new ExprAddString(
																Cache.c5.s2187,
																Cache.c5.s2208
															),
															Cache.c5.s2209
														),
														Cache.c5.s2210
													),
													Cache.c5.s2211
												),
												Cache.c5.s2193
											),
											Cache.c5.s2212
										),
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														Cache.c5.s2187,
														Cache.c5.s2196
													),
													Cache.c5.s2207
												),
												Cache.c5.s2199
											),
											Cache.c5.s2200
										)
									)
								)
							)
						)
					),
					new ExprIf(
						new ExprAndBool(
							new ExprGtDouble(
								new VariableAttr(a[1023]),
								ValueInt.valueInt0
							),
							new ExprLtDouble(
								new VariableAttr(a[1053]),
								new ExprUminusInt(Cache.c5.i2165)
							)
						),
						new ExprIf(
							new ExprAndBool(
								new ExprAnythingIn(new VariableAttr(a[966])),
								new ExprGeDouble(
									new VariableAttr(a[966]),
									new ExprFun(
										FunUserDef.Abs_450,
										new Expr[] {
											new ExprAddDouble(
												new VariableAttr(a[1053]),
												Cache.c5.i2165
											)
										}
									)
								)
							),
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													Cache.c5.s2213,
													Cache.c5.s2214
												),
												Cache.c5.s2215
											),
											Cache.c5.s2216
										),
										Cache.c5.s2206
									),
									Cache.c5.s2193
								),
								Cache.c5.s2212
							),
							new ExprIf(
								new ExprAndBool(
									new ExprAnythingIn(new VariableAttr(a[966])),
									new ExprLtDouble(
										new VariableAttr(a[966]),
										new ExprFun(
											FunUserDef.Abs_450,
											new Expr[] {
												new ExprAddDouble(
													new VariableAttr(a[1053]),
													Cache.c5.i2165
												)
											}
										)
									)
								),
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														Cache.c5.s2213,
														Cache.c5.s2217
													),
													Cache.c5.s2215
												),
												Cache.c5.s2216
											),
											Cache.c5.s2206
										),
										Cache.c5.s2193
									),
									Cache.c5.s2212
								),
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(
															Cache.c5.s2218,
															Cache.c5.s2219
														),
														Cache.c5.s2216
													),
													Cache.c5.s2206
												),
												Cache.c5.s2220
											),
											Cache.c5.s2221
										),
										Cache.c5.s2199
									),
									Cache.c5.s2200
								)
							)
						),
						new ExprIf(
							new ExprAndBool(
								new ExprLtDouble(
									new VariableAttr(a[1023]),
									ValueInt.valueInt0
								),
								new ExprLeDouble(
									new ExprAddDouble(
										new VariableAttr(a[1053]),
										new ExprMulDouble(
											new VariableAttr(a[1023]),
											Cache.c1.f59
										)
									),
									new VariableAttr(a[1023])
								)
							),
							new ExprIf(
								new ExprGeDouble(
									new VariableAttr(a[966]),
									new ExprFun(
										FunUserDef.Abs_450,
										new Expr[] {
											new VariableAttr(a[1023])
										}
									)
								),
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(
															new ExprAddString(
																Cache.c5.s2222,
																Cache.c5.s2223
															),
															Cache.c5.s2224
														),
														Cache.c5.s2225
													),
													Cache.c5.s2226
												),
												Cache.c5.s2227
											),
											Cache.c5.s2228
										),
										Cache.c5.s2193
									),
									Cache.c5.s2212
								),
								new ExprIf(
									new ExprAndBool(
										new ExprAnythingIn(new VariableAttr(a[966])),
										new ExprLtDouble(
											new VariableAttr(a[966]),
											new ExprFun(
												FunUserDef.Abs_450,
												new Expr[] {
													new VariableAttr(a[1023])
												}
											)
										)
									),
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(
															new ExprAddString(
																Cache.c5.s2222,
																Cache.c5.s2223
															),
															Cache.c5.s2224
														),
														Cache.c5.s2225
													),
													Cache.c5.s2229
												),
												Cache.c5.s2230
											),
											Cache.c5.s2193
										),
										Cache.c5.s2212
									),
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														Cache.c5.s2222,
														Cache.c5.s2231
													),
													Cache.c5.s2232
												),
												Cache.c5.s2221
											),
											Cache.c5.s2199
										),
										Cache.c5.s2200
									)
								)
							),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprLtDouble(
											new VariableAttr(a[1023]),
											ValueInt.valueInt0
										),
										new ExprGtDouble(
											new ExprAddDouble(
												new VariableAttr(a[1053]),
												new ExprMulDouble(
													new VariableAttr(a[1023]),
													Cache.c1.f59
												)
											),
											new VariableAttr(a[1023])
										)
									),
									new ExprLtDouble(
										new VariableAttr(a[1053]),
										ValueInt.valueInt0
									)
								),
								new ExprIf(
									new ExprGeDouble(
										new VariableAttr(a[966]),
										new ExprFun(
											FunUserDef.Abs_450,
											new Expr[] {
												new VariableAttr(a[1023])
											}
										)
									),
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(
															new ExprAddString(
																new ExprAddString(
																	Cache.c5.s2222,
																	Cache.c5.s2223
																),
																Cache.c5.s2224
															),
															Cache.c5.s2225
														),
														Cache.c5.s2226
													),
													Cache.c5.s2227
												),
												Cache.c5.s2228
											),
											Cache.c5.s2193
										),
										Cache.c5.s2212
									),
									new ExprIf(
										new ExprAndBool(
											new ExprAnythingIn(new VariableAttr(a[966])),
											new ExprLtDouble(
												new VariableAttr(a[966]),
												new ExprFun(
													FunUserDef.Abs_450,
													new Expr[] {
														new VariableAttr(a[1023])
													}
												)
											)
										),
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(
															new ExprAddString(
																new ExprAddString(
																	Cache.c5.s2222,
																	Cache.c5.s2223
																),
																Cache.c5.s2224
															),
															Cache.c5.s2225
														),
														Cache.c5.s2229
													),
													Cache.c5.s2230
												),
												Cache.c5.s2193
											),
											Cache.c5.s2212
										),
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(
															Cache.c5.s2222,
															Cache.c5.s2231
														),
														Cache.c5.s2232
													),
													Cache.c5.s2221
												),
												Cache.c5.s2199
											),
											Cache.c5.s2200
										)
									)
								),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprLtDouble(
												new VariableAttr(a[1023]),
												ValueInt.valueInt0
											),
											new ExprGtDouble(
												new ExprAddDouble(
													new VariableAttr(a[1053]),
													new ExprMulDouble(
														new VariableAttr(a[1023]),
														Cache.c1.f59
													)
												),
												new VariableAttr(a[1023])
											)
										),
										new ExprGeDouble(
											new VariableAttr(a[1053]),
											ValueInt.valueInt0
										)
									),
									new ExprIf(
										new ExprAnythingIn(new VariableAttr(a[966])),
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(
															new ExprAddString(
																new ExprAddString(
																	new ExprAddString(
																		Cache.c5.s2222,
																		Cache.c5.s2223
																	),
																	Cache.c5.s2224
																),
																Cache.c5.s2225
															),
															Cache.c5.s2233
														),
														Cache.c5.s2234
													),
													Cache.c5.s2235
												),
												Cache.c5.s2193
											),
											Cache.c5.s2212
										),
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													Cache.c5.s2222,
													Cache.c5.s2231
												),
												Cache.c5.s2236
											),
											Cache.c5.s2237
										)
									),
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(
												new ExprAnythingIn(new VariableAttr(a[1023])),
												new ExprEqqDouble(
													new VariableAttr(a[1023]),
													ValueInt.valueInt0
												)
											),
											new ExprGeDouble(
												new VariableAttr(a[1053]),
												ValueInt.valueInt0
											)
										),
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														Cache.c5.s2238,
														Cache.c5.s2230
													),
													Cache.c5.s2239
												),
												Cache.c5.s2240
											),
											Cache.c5.s2241
										),
										new ExprIf(
											new ExprAndBool(
												new ExprAndBool(
													new ExprAndBool(
														new ExprAnythingIn(new VariableAttr(a[1023])),
														new ExprEqqDouble(
															new VariableAttr(a[1023]),
															ValueInt.valueInt0
														)
													),
													new ExprLtDouble(
														new VariableAttr(a[1053]),
														ValueInt.valueInt0
													)
												),
												new ExprGeDouble(
													new VariableAttr(a[1053]),
													new ExprUminusInt(Cache.c5.i2165)
												)
											),
											new ExprIf(
												new ExprGtDouble(
													new VariableAttr(a[966]),
													new ExprFun(
														FunUserDef.Abs_450,
														new Expr[] {
															new VariableAttr(a[1053])
														}
													)
												),
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(
															new ExprAddString(
																new ExprAddString(
																	Cache.c5.s2238,
																	Cache.c5.s2242
																),
																Cache.c5.s2243
															),
															Cache.c5.s2244
														),
														Cache.c5.s2193
													),
													Cache.c5.s2212
												),
												new ExprIf(
													new ExprAndBool(
														new ExprAnythingIn(new VariableAttr(a[966])),
														new ExprLtDouble(
															new VariableAttr(a[966]),
															new ExprFun(
																FunUserDef.Abs_450,
																new Expr[] {
																	new VariableAttr(a[1053])
																}
															)
														)
													),
													new ExprAddString(
														new ExprAddString(
															new ExprAddString(
																new ExprAddString(
																	new ExprAddString(
																		Cache.c5.s2238,
																		Cache.c5.s2242
																	),
																	Cache.c5.s2243
																),
																Cache.c5.s2245
															),
															Cache.c5.s2193
														),
														Cache.c5.s2212
													),
													new ExprAddString(
														Cache.c5.s2238,
														Cache.c5.s2230
													)
												)
											),
											new ExprIf(
												new ExprAndBool(
													new ExprAndBool(
														new ExprAnythingIn(new VariableAttr(a[1023])),
														new ExprEqqDouble(
															new VariableAttr(a[1023]),
															ValueInt.valueInt0
														)
													),
													new ExprLtDouble(
														new VariableAttr(a[1053]),
														new ExprUminusInt(Cache.c5.i2165)
													)
												),
												new ExprIf(
													new ExprAndBool(
														new ExprAnythingIn(new VariableAttr(a[966])),
														new ExprGeDouble(
															new VariableAttr(a[966]),
															new ExprFun(
																FunUserDef.Abs_450,
																new Expr[] {
																	new ExprAddDouble(
																		new VariableAttr(a[1053]),
																		Cache.c5.i2165
																	)
																}
															)
														)
													),
													new ExprAddString(
														new ExprAddString(
															new ExprAddString(
																new ExprAddString(
																	new ExprAddString(
																		new ExprAddString(
																			Cache.c5.s2246,
																			Cache.c5.s2219
																		),
																		Cache.c5.s2247
																	),
																	Cache.c5.s2233
																),
																Cache.c5.s2248
															),
															Cache.c5.s2193
														),
														Cache.c5.s2212
													),
													new ExprIf(
														new ExprNot(
															new ExprAnythingIn(new VariableAttr(a[966]))
														),
														new ExprAddString(
															new ExprAddString(
																new ExprAddString(
																	new ExprAddString(
																		new ExprAddString(
																			new ExprAddString(
																				Cache.c5.s2246,
																				Cache.c5.s2219
																			),
																			Cache.c5.s2247
																		),
																		Cache.c5.s2220
																	),
																	Cache.c5.s2221
																),
																Cache.c5.s2199
															),
															Cache.c5.s2200
														),
														new ExprAddString(
															new ExprAddString(
																new ExprAddString(
																	new ExprAddString(
																		new ExprAddString(
																			new ExprAddString(
																				Cache.c5.s2246,
																				Cache.c5.s2219
																			),
																			Cache.c5.s2247
																		),
																		Cache.c5.s2249
																	),
																	Cache.c5.s2250
																),
																Cache.c5.s2193
															),
															Cache.c5.s2212
														)
													)
												),
												Cache.c5.s2251
											)
										)
									)
								)
							)
						)
					)
				)
			)
		));
		// With X = 0 and −K ≤ Y < 0, an a[966] exactly equal to Abs_450 of Y passes neither its >
		// nor its < test, so it gets the short text s2238 + s2230. Input that matches no top-level
		// test, such as an empty a[1023], yields s2251. a[1036] reads only the length of this
		// text.
		a[1035].setObserver(a[1036]);
		// a[1036] is the string length of a[1035] plus one, so a 42-character text gives 43.
		a[1036].setExpr(new ExprAddInt(
			new ExprStringLength(
				new VariableAttr(a[1035])
			),
			ValueInt.valueInt1
		));
		// a[1038] shows a[965], the negative-row total, when a[967] is s143, and a[966] otherwise.
		// This matches the group that a[987] copies: s143 copies a[980]–a[986], which feed a[965].
		// For s60 it still shows a[966], even though the columns are emptied.
		a[1038].setExpr(new ExprIf(
			new ExprEqqString(
				new VariableAttr(a[967]),
				Cache.c1.s143
			),
			new VariableAttr(a[965]),
			new VariableAttr(a[966])
		));
		a[1038].Decimals = 0;
		// a[991] is registered to observe a[1038].
		a[1038].setObserver(a[991]);
		// a[1040] starts as a copy of a[271]. The restriction below then checks it with the
		// external DateOk function.
		a[1040].setExpr(new VariableAttr(a[271]));
		// Fires only when a[1040] has a value and DateOk returns false. It then calls Msg with
		// s26, s27 and s28 and resets a[1040] to valueNothing. An empty a[1040] never triggers the
		// message, and a rejected value is cleared rather than kept.
		a[1040].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun(
						"DateOk",
						Type.typeBool,
						new Expr[] {
							new VariableAttr(a[1040])
						},
						Cache.c1.ta25
					)
				),
				new ExprAnythingIn(new VariableAttr(a[1040]))
			),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] {
						Cache.c1.s26,
						Cache.c1.s27,
						Cache.c1.s28
					},
					Cache.c1.ta29
				),
				new ActionAssign(
					a[1040],
					ValueNothing.valueNothing,
					false
				)
			}
		));
		// a[1042] starts empty.
		a[1042].setExpr(ValueNothing.valueNothing);
		// a[1044] follows a[1031]'s pattern, but tests a[1046]: prefix s2252 when a[1046] ≥ 0 and
		// s2253 when it is negative, each followed by Cache.c1.i141 as text and s2183.
		a[1044].setExpr(new ExprIf(
			new ExprGeDouble(
				new VariableAttr(a[1046]),
				ValueInt.valueInt0
			),
			new ExprAddString(
				new ExprAddString(
					Cache.c5.s2252,
					new ExprInt2String(
						Cache.c1.i141
					)
				),
				Cache.c5.s2183
			),
			new ExprAddString(
				new ExprAddString(
					Cache.c5.s2253,
					new ExprInt2String(
						Cache.c1.i141
					)
				),
				Cache.c5.s2183
			)
		));
		// Called only after all the assignments above, as the last step of buildRef.
		anothermethod0();
	}
}
