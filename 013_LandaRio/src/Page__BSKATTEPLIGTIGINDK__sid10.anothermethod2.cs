/*
 * Configures a run of attributes on one form page, from attr[5309] to attr[5440], by attaching
 * expression trees to them with setExpr and then setting observer lists, decimal counts and value
 * restrictions. Most attributes get the same three-way choice between the cached strings
 * Cache.c15.s7153, Cache.c15.s7156 and Cache.c6.s2541, driven by the flags attr[1684] and
 * attr[1687] and by indexed references. The others copy or negate numeric values, fetch rates
 * through the external function GetSats, or test flag pairs. Every call works on the array taken
 * from formRoot, and the method ends by handing control to anothermethod3.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKATTEPLIGTIGINDK__sid10 : Page {
	/// <summary>
	/// Builds expression objects and attaches them; it reads no attribute value itself, so what
	/// each attribute holds later depends on how the attached trees are evaluated elsewhere. Each
	/// setObserver call comes after the setExpr of the same attribute, and a few attributes also
	/// get Decimals or setRestriction between those two calls.
	/// </summary>
	private void anothermethod2() {
		// Local alias for formRoot.attr. Every fixed index below, whether it is being set (5309 to
		// 5440) or read (such as 1684, 1687, 4349, 5230), goes through this one array, so the
		// array must be long enough for the highest index used here, 6485.
		Attr[] attr = formRoot.attr;
		// Local alias for formRoot.node. Right after it, attr[5309] is given the constant 1, and
		// attr[5310] gets a right-nested ExprOrBool chain of twelve comparisons against zero. That
		// chain is true as soon as one of them holds: attr[5644] or attr[5646] below zero, or any
		// of attr[6283], 6205, 5654, 5656, 5660, 6285, 5662, 5664, 5666, 6207 above zero. For
		// example, if every one of them is 0 except attr[5646] = -3, the result is true.
		Section[] node = formRoot.node;
		(attr[5309]).setExpr(1);
		(attr[5310]).setExpr(
			new ExprOrBool(
				new ExprLtDouble(
					new VariableAttr(attr[5644]),
					ValueInt.valueInt0
				),
			new ExprOrBool(
				new ExprGtDouble(
					new VariableAttr(attr[6283]),
					ValueInt.valueInt0
				),
			new ExprOrBool(
				new ExprGtDouble(
					new VariableAttr(attr[6205]),
					ValueInt.valueInt0
				),
			new ExprOrBool(
				new ExprGtDouble(
					new VariableAttr(attr[5654]),
					ValueInt.valueInt0
				),
			new ExprOrBool(
				new ExprGtDouble(
					new VariableAttr(attr[5656]),
					ValueInt.valueInt0
				),
			new ExprOrBool(
				new ExprGtDouble(
					new VariableAttr(attr[5660]),
					ValueInt.valueInt0
				),
			new ExprOrBool(
				new ExprLtDouble(
					new VariableAttr(attr[5646]),
					ValueInt.valueInt0
				),
			new ExprOrBool(
				new ExprGtDouble(
					new VariableAttr(attr[6285]),
					ValueInt.valueInt0
				),
			new ExprOrBool(
				new ExprGtDouble(
					new VariableAttr(attr[5662]),
					ValueInt.valueInt0
				),
			new ExprOrBool(
				new ExprGtDouble(
					new VariableAttr(attr[5664]),
					ValueInt.valueInt0
				),
			new ExprOrBool(
				new ExprGtDouble(
					new VariableAttr(attr[5666]),
					ValueInt.valueInt0
				),
			new ExprGtDouble(
				new VariableAttr(attr[6207]),
				ValueInt.valueInt0
			))))))))))
		)));
		(attr[5312]).setExpr(1);
		(attr[5314]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// Before this line, attr[5312] gets the constant 1 and attr[5314] gets the three-way
		// selector that recurs throughout the method. If attr[1684] equals 1 and either the
		// reference at 478 or the one at 481 equals 1, the result is Cache.c15.s7153. Otherwise,
		// if attr[1687] and the reference at 1047 both equal 1, it is Cache.c15.s7156, and failing
		// both it is Cache.c6.s2541. Example: attr[1684]=1, 478=0, 481=1 gives s7153 even when the
		// second test would also hold, because the first branch is checked first.
		attr[5314].setObserver(new AttrRef[]{ attr[6062], attr[5828] });
		(attr[5316]).setExpr(
			new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))
		);
		(attr[5318]).setExpr(
			new VariableAttr(attr[4605])
		);
		// attr[5316] and attr[5320] just read indexed references (357 and 359), and attr[5318]
		// reads attr[4605] directly. Six attributes are listed as observers of attr[5318], more
		// than for any other plain copy in this method.
		attr[5318].setObserver(new AttrRef[]{ attr[6363], attr[6019], attr[6257], attr[5614], attr[6025], attr[6011] });
		(attr[5320]).setExpr(
			new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))
		);
		(attr[5322]).setExpr(Cache.c15.s7157);
		(attr[5324]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5322] is fixed to Cache.c15.s7157, a value that none of the selectors produce.
		// attr[5324] uses the second form of the selector, which tests references 484 and 487 in
		// the first branch and 1052 in the second, in place of 478, 481 and 1047. The result
		// values and their order are the same as for attr[5314].
		attr[5324].setObserver(new AttrRef[]{ attr[6073], attr[5830] });
		(attr[5326]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5326] repeats attr[5314]'s selector exactly (478, 481, 1047). The attributes from
		// here to attr[5332] alternate between the two reference sets, so a change to one form
		// usually needs the matching change in its partner.
		attr[5326].setObserver(new AttrRef[]{ attr[6065], attr[5832] });
		(attr[5328]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5328] uses the 484/487/1052 form, mirroring attr[5326] one step earlier. Its
		// observers, attr[6076] and attr[5834], follow the same two-observer pattern as attr[5324]
		// and attr[5326].
		attr[5328].setObserver(new AttrRef[]{ attr[6076], attr[5834] });
		(attr[5330]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5330] is again the 478/481/1047 form, but it lists a single observer, attr[5836].
		attr[5330].setObserver(new AttrRef[]{ attr[5836] });
		(attr[5332]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5332] is the 484/487/1052 form with a single observer, attr[5838]. This is the last
		// plain pair before the selectors that add a string test.
		attr[5332].setObserver(new AttrRef[]{ attr[5838] });
		(attr[5334]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableAttr(attr[1687]),
								ValueInt.New(1)
							),
							new ExprEqqInt(
								new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
								ValueInt.New(1)
							)),
						new ExprEqqString(
							new VariableAttr(attr[4349]),
							Cache.c1.s271
						)
					),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5334] adds a third condition to the second branch only. Besides attr[1687]=1 and
		// reference 1047=1, attr[4349] must equal Cache.c1.s271 for the result to be
		// Cache.c15.s7156. The first branch is unchanged, so s7153 can still be chosen whatever
		// attr[4349] holds.
		attr[5334].setObserver(new AttrRef[]{ attr[5840] });
		(attr[5336]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableAttr(attr[1687]),
								ValueInt.New(1)
							),
							new ExprEqqInt(
								new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
								ValueInt.New(1)
							)),
						new ExprEqqString(
							new VariableAttr(attr[4728]),
							Cache.c1.s271
						)
					),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5336] is the 484/487/1052 counterpart of attr[5334]. Its string test reads
		// attr[4728] instead of attr[4349], so each reference set is tied to its own string
		// attribute.
		attr[5336].setObserver(new AttrRef[]{ attr[5842] });
		(attr[5338]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableAttr(attr[1687]),
								ValueInt.New(1)
							),
							new ExprEqqInt(
								new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
								ValueInt.New(1)
							)),
						new ExprEqqString(
							new VariableAttr(attr[4349]),
							Cache.c1.s271
						)
					),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5338] repeats attr[5334]'s string-gated selector on attr[4349]. Only the observer
		// differs.
		attr[5338].setObserver(new AttrRef[]{ attr[5844] });
		(attr[5340]).setExpr(
			new ExprAddDouble(
				new VariableAttr(attr[5243]),
				ValueInt.valueInt0
			)
		);
		// attr[5340] is attr[5243] plus zero through ExprAddDouble, which gives the same number as
		// a double expression. Decimals is then set to 0.
		attr[5340].Decimals = 0;
		// Uses the setObserver overload that takes one attribute instead of an array. attr[6393]
		// is also in attr[5432]'s observer list further down, so it is reached from two sources.
		attr[5340].setObserver(attr[6393]);
		(attr[5342]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableAttr(attr[1687]),
								ValueInt.New(1)
							),
							new ExprEqqInt(
								new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
								ValueInt.New(1)
							)),
						new ExprEqqString(
							new VariableAttr(attr[4728]),
							Cache.c1.s271
						)
					),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5342] is the string-gated 484/487/1052 form testing attr[4728], like attr[5336].
		attr[5342].setObserver(new AttrRef[]{ attr[5848] });
		(attr[5344]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableAttr(attr[1687]),
								ValueInt.New(1)
							),
							new ExprEqqInt(
								new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
								ValueInt.New(1)
							)),
						new ExprEqqString(
							new VariableAttr(attr[4349]),
							Cache.c1.s271
						)
					),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5344] is the string-gated form on attr[4349]. From here to attr[5350], the 4349 and
		// 4728 variants alternate again.
		attr[5344].setObserver(new AttrRef[]{ attr[5850] });
		(attr[5346]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableAttr(attr[1687]),
								ValueInt.New(1)
							),
							new ExprEqqInt(
								new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
								ValueInt.New(1)
							)),
						new ExprEqqString(
							new VariableAttr(attr[4728]),
							Cache.c1.s271
						)
					),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5346] is the attr[4728] variant. Its second branch needs all three of attr[1687]=1,
		// reference 1052=1 and attr[4728] equal to Cache.c1.s271.
		attr[5346].setObserver(new AttrRef[]{ attr[5852] });
		(attr[5348]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableAttr(attr[1687]),
								ValueInt.New(1)
							),
							new ExprEqqInt(
								new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
								ValueInt.New(1)
							)),
						new ExprEqqString(
							new VariableAttr(attr[4349]),
							Cache.c1.s271
						)
					),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5348] is the attr[4349] variant with references 478/481/1047.
		attr[5348].setObserver(new AttrRef[]{ attr[5854] });
		(attr[5350]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableAttr(attr[1687]),
								ValueInt.New(1)
							),
							new ExprEqqInt(
								new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
								ValueInt.New(1)
							)),
						new ExprEqqString(
							new VariableAttr(attr[4728]),
							Cache.c1.s271
						)
					),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5350] is the attr[4728] variant with references 484/487/1052, which closes the
		// string-gated run.
		attr[5350].setObserver(new AttrRef[]{ attr[5856] });
		(attr[5352]).setExpr(
			Cache.c6.s2541
		);
		// attr[5352] is set directly to Cache.c6.s2541, the same value the selectors fall back to
		// when neither branch holds. The next three attributes do the same.
		attr[5352].setObserver(new AttrRef[]{ attr[5858] });
		(attr[5354]).setExpr(
			Cache.c6.s2541
		);
		// attr[5354] is fixed to the fallback value; its single observer is attr[5860].
		attr[5354].setObserver(new AttrRef[]{ attr[5860] });
		(attr[5356]).setExpr(
			Cache.c6.s2541
		);
		// attr[5356] is fixed to the fallback value; its single observer is attr[5862].
		attr[5356].setObserver(new AttrRef[]{ attr[5862] });
		(attr[5358]).setExpr(
			Cache.c6.s2541
		);
		// attr[5358] is fixed to the fallback value; its single observer is attr[5864].
		attr[5358].setObserver(new AttrRef[]{ attr[5864] });
		(attr[5360]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5360] returns to the plain 478/481/1047 selector, with no string test.
		attr[5360].setObserver(new AttrRef[]{ attr[5879] });
		(attr[5362]).setExpr(
			new ExprAddDouble(
				new VariableAttr(attr[5271]),
				ValueInt.valueInt0
			)
		);
		// attr[5362] is attr[5271] plus zero as a double, the same pattern as attr[5340], and
		// Decimals is set to 0.
		attr[5362].Decimals = 0;
		// Single observer attr[6411]. attr[5436] below also lists attr[6411], so two values in
		// this method feed it.
		attr[5362].setObserver(attr[6411]);
		(attr[5364]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5364] is the plain 484/487/1052 selector.
		attr[5364].setObserver(new AttrRef[]{ attr[5881] });
		(attr[5366]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5366] is the plain 478/481/1047 selector.
		attr[5366].setObserver(new AttrRef[]{ attr[5883] });
		(attr[5368]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5368] is the plain 484/487/1052 selector; its observer index, 5887, skips ahead
		// from 5883.
		attr[5368].setObserver(new AttrRef[]{ attr[5887] });
		(attr[5370]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5370] is the plain 478/481/1047 selector.
		attr[5370].setObserver(new AttrRef[]{ attr[5889] });
		(attr[5372]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5372] is the plain 484/487/1052 selector.
		attr[5372].setObserver(new AttrRef[]{ attr[5891] });
		(attr[5374]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5374] is the 478/481/1047 selector with two observers, attr[6027] and attr[5897].
		attr[5374].setObserver(new AttrRef[]{ attr[6027], attr[5897] });
		(attr[5376]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5376] is the 484/487/1052 selector. Its observer list puts attr[5899] before
		// attr[6029], the reverse of attr[5374]'s order, so any code that depends on list order
		// sees them differently.
		attr[5376].setObserver(new AttrRef[]{ attr[5899], attr[6029] });
		(attr[5378]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5378] is the plain 478/481/1047 selector.
		attr[5378].setObserver(new AttrRef[]{ attr[5905] });
		(attr[5380]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5380] is the plain 484/487/1052 selector.
		attr[5380].setObserver(new AttrRef[]{ attr[5907] });
		(attr[5382]).setExpr(
			new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s969, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)
		);
		// attr[5382] gets a double from the external function GetSats, called with indexed
		// reference 33, the key Cache.c2.s969 and indexed reference 506, plus Cache.c2.ta511. Four
		// decimals are kept, unlike the zero-decimal amounts elsewhere in this method.
		attr[5382].Decimals = 4;
		// Attaches a Restriction made of a condition and an action list. The condition is true
		// when attr[5382] has a value (ExprAnythingIn) and is greater than Cache.c1.f233. The
		// actions call Msg with Cache.c1.s234, Cache.c1.s235 and an empty-string value, and then
		// use ActionAssign to write Cache.c1.f233 back into attr[5382] itself.
		attr[5382].setRestriction(
			new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[5382])
				),
				new ExprGtDouble(
					new VariableAttr(attr[5382]),
					Cache.c1.f233
				)
			),
			 new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236),new ActionAssign(attr[5382], Cache.c1.f233, false)}
		));
		// The observers are AttrRefWithSelection entries on group 23 (131 and 119) rather than
		// entries of the local array. The other three GetSats attributes use pairs from the same
		// group: 121/103, 123/105 and 125/107.
		attr[5382].setObserver(new AttrRef[]{ new AttrRefWithSelection(23, 131, 2, 7), new AttrRefWithSelection(23, 119, 2, 7) });
		(attr[5384]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5384] is the 478/481/1047 selector with observers attr[6039] and attr[5909].
		attr[5384].setObserver(new AttrRef[]{ attr[6039], attr[5909] });
		(attr[5386]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5386] is the 484/487/1052 selector; as with attr[5376], its observers come in the
		// reverse order to its partner's.
		attr[5386].setObserver(new AttrRef[]{ attr[5911], attr[6041] });
		(attr[5388]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5388] is the plain 478/481/1047 selector.
		attr[5388].setObserver(new AttrRef[]{ attr[5913] });
		(attr[5390]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5390] is the plain 484/487/1052 selector.
		attr[5390].setObserver(new AttrRef[]{ attr[5915] });
		(attr[5392]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5392] is the plain 478/481/1047 selector.
		attr[5392].setObserver(new AttrRef[]{ attr[5917] });
		(attr[5394]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5394] is the plain 484/487/1052 selector.
		attr[5394].setObserver(new AttrRef[]{ attr[5919] });
		(attr[5396]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5396] is the plain 478/481/1047 selector.
		attr[5396].setObserver(new AttrRef[]{ attr[5921] });
		(attr[5398]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5398] is the plain 484/487/1052 selector.
		attr[5398].setObserver(new AttrRef[]{ attr[5923] });
		(attr[5400]).setExpr(
			new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s973, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)
		);
		// attr[5400] is another GetSats lookup with the same references 33 and 506 but the key
		// Cache.c2.s973. It keeps four decimals.
		attr[5400].Decimals = 4;
		// Same restriction shape as attr[5382]. It tests that attr[5400] is present and above
		// Cache.c1.f233, and its actions call Msg and then assign Cache.c1.f233 to attr[5400].
		attr[5400].setRestriction(
			new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[5400])
				),
				new ExprGtDouble(
					new VariableAttr(attr[5400]),
					Cache.c1.f233
				)
			),
			 new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236),new ActionAssign(attr[5400], Cache.c1.f233, false)}
		));
		// Group-23 observers 121 and 103. After this, attr[5402] and attr[5405] are set to 1.
		// attr[5403] and attr[5406] get the same conjunction, true only when reference 1463 (first
		// argument 136) and reference 490 both equal 1; for example 1 and 0 gives false.
		attr[5400].setObserver(new AttrRef[]{ new AttrRefWithSelection(23, 121, 2, 7), new AttrRefWithSelection(23, 103, 2, 7) });
		(attr[5402]).setExpr(1);
		(attr[5403]).setExpr(
			new ExprAndBool(
				new ExprEqqInt(
					new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				new ExprEqqInt(
					new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				))
		);
		(attr[5405]).setExpr(1);
		(attr[5406]).setExpr(
			new ExprAndBool(
				new ExprEqqInt(
					new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				new ExprEqqInt(
					new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				))
		);
		(attr[5408]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5408] is the 478/481/1047 selector. Its second observer, attr[6483], is shared with
		// attr[5414].
		attr[5408].setObserver(new AttrRef[]{ attr[6403], attr[6483] });
		(attr[5410]).setExpr(
			new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s972, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)
		);
		// attr[5410] is a GetSats lookup with the key Cache.c2.s972, kept to four decimals.
		attr[5410].Decimals = 4;
		// Same present-and-above-Cache.c1.f233 restriction as the other GetSats attributes, with
		// the assignment writing back into attr[5410].
		attr[5410].setRestriction(
			new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[5410])
				),
				new ExprGtDouble(
					new VariableAttr(attr[5410]),
					Cache.c1.f233
				)
			),
			 new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236),new ActionAssign(attr[5410], Cache.c1.f233, false)}
		));
		// Group-23 observers 123 and 105 for attr[5410].
		attr[5410].setObserver(new AttrRef[]{ new AttrRefWithSelection(23, 123, 2, 7), new AttrRefWithSelection(23, 105, 2, 7) });
		(attr[5412]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5412] is the 484/487/1052 selector. Its observer attr[6485] is shared with
		// attr[5416].
		attr[5412].setObserver(new AttrRef[]{ attr[6405], attr[6485] });
		(attr[5414]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5414] is the 478/481/1047 selector. attr[6483] now observes both attr[5408] and
		// attr[5414].
		attr[5414].setObserver(new AttrRef[]{ attr[6407], attr[6483] });
		(attr[5416]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5416] is the 484/487/1052 selector. attr[6485] now observes both attr[5412] and
		// attr[5416].
		attr[5416].setObserver(new AttrRef[]{ attr[6409], attr[6485] });
		(attr[5418]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5418] is the plain 478/481/1047 selector with a single observer.
		attr[5418].setObserver(new AttrRef[]{ attr[6413] });
		(attr[5420]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5420] is the plain 484/487/1052 selector.
		attr[5420].setObserver(new AttrRef[]{ attr[6415] });
		(attr[5422]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5422] is the plain 478/481/1047 selector.
		attr[5422].setObserver(new AttrRef[]{ attr[6417] });
		(attr[5424]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				Cache.c15.s7153,
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableAttr(attr[1687]),
							ValueInt.New(1)
						),
						new ExprEqqInt(
							new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)),
							ValueInt.New(1)
						)),
					Cache.c15.s7156,
					Cache.c6.s2541
				)
			)
		);
		// attr[5424] is the plain 484/487/1052 selector. After it, attr[5426] is set to 1 and
		// attr[5427] gets the same 1463-and-490 conjunction as attr[5403].
		attr[5424].setObserver(new AttrRef[]{ attr[6419] });
		(attr[5426]).setExpr(1);
		(attr[5427]).setExpr(
			new ExprAndBool(
				new ExprEqqInt(
					new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				new ExprEqqInt(
					new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				))
		);
		(attr[5429]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(attr[1684]),
						ValueInt.New(1)
					),
				new ExprOrBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					))),
				new ExprUminusDouble(
					new ExprMaxDouble(
						ValueInt.valueInt0,
						new ExprMulDouble(
							new ExprSubDouble(
								new VariableAttr(attr[5230]),
								new VariableAttr(attr[5220])
							),
							new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)
						)
					)
				),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableAttr(attr[1687]),
								ValueInt.New(1)
							),
							new ExprEqqInt(
								new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
								ValueInt.New(1)
							)),
						new ExprEqqString(
							new VariableAttr(attr[4349]),
							Cache.c2.s587
						)
					),
					new ExprUminusDouble(
						new ExprMaxDouble(
							ValueInt.valueInt0,
							new ExprMulDouble(
								new ExprSubDouble(
									new VariableAttr(attr[5230]),
									new VariableAttr(attr[5220])
								),
								new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)
							)
						)
					),
					ValueInt.valueInt0
				)
			)
		);
		// attr[5429] is the negated value of max(0, (attr[5230] - attr[5220]) * GetSats rate with
		// key Cache.c2.s572). It is used when the first selector condition holds, or when
		// attr[1687] and reference 1047 equal 1 and attr[4349] equals Cache.c2.s587; otherwise it
		// is 0. Example: 1000 - 400 = 600, times a rate of 0.5 gives 300, so the result is -300.
		// If 300 - 400 = -100, max gives 0. Because of the max, the result can never be positive.
		// Decimals is 0.
		attr[5429].Decimals = 0;
		// Single observer attr[6395]. After it, attr[5430] is true when either group-14 reference,
		// 4349 or 4728, equals Cache.c2.s587 and reference 490 equals 1. This is the same string
		// that gates attr[5429]'s second branch.
		attr[5429].setObserver(attr[6395]);
		(attr[5430]).setExpr(
			new ExprAndBool(
				new ExprOrBool(
					new ExprEqqString(
						new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)),
						Cache.c2.s587
					),
					new ExprEqqString(
						new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)),
						Cache.c2.s587
					)),
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)),
				ValueInt.New(1)
			))
		);
		(attr[5432]).setExpr(
			new VariableAttr(attr[5826])
		);
		// attr[5432] copies attr[5826] and is shown with zero decimals.
		attr[5432].Decimals = 0;
		// Seven observers mix selection references on groups 84 and 66 with local attr[5602] and
		// attr[6393]. attr[6393] also observes attr[5340].
		attr[5432].setObserver(new AttrRef[]{ new AttrRefWithSelection(84, 980, 2, 7), new AttrRefWithSelection(84, 401, 2, 7), new AttrRefWithSelection(84, 210, 2, 7), new AttrRefWithSelection(66, 412, 2, 7), new AttrRefWithSelection(66, 314, 2, 7), attr[5602], attr[6393] });
		(attr[5434]).setExpr(
			new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s971, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)
		);
		// attr[5434] is the last GetSats lookup, with the key Cache.c2.s971, kept to four
		// decimals.
		attr[5434].Decimals = 4;
		// Same restriction shape as the other GetSats attributes, writing Cache.c1.f233 back into
		// attr[5434] in its action list.
		attr[5434].setRestriction(
			new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[5434])
				),
				new ExprGtDouble(
					new VariableAttr(attr[5434]),
					Cache.c1.f233
				)
			),
			 new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236),new ActionAssign(attr[5434], Cache.c1.f233, false)}
		));
		// Group-23 observers 125 and 107, completing the four observer pairs for the GetSats
		// attributes.
		attr[5434].setObserver(new AttrRef[]{ new AttrRefWithSelection(23, 125, 2, 7), new AttrRefWithSelection(23, 107, 2, 7) });
		(attr[5436]).setExpr(
			new VariableAttr(attr[6108])
		);
		// attr[5436] copies attr[6108] with zero decimals, set up the same way as attr[5432].
		attr[5436].Decimals = 0;
		// Observers again span groups 84 and 66 plus attr[5516] and attr[6411]. attr[6411] also
		// observes attr[5362].
		attr[5436].setObserver(new AttrRef[]{ new AttrRefWithSelection(84, 983, 2, 7), new AttrRefWithSelection(84, 407, 2, 7), new AttrRefWithSelection(84, 213, 2, 7), new AttrRefWithSelection(66, 414, 2, 7), new AttrRefWithSelection(66, 332, 2, 7), attr[5516], attr[6411] });
		(attr[5438]).setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5557, 7, ValueInt.valueInt1))))
				),
				new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5557, 7, ValueInt.valueInt1)))),
				new ExprIf(
					new ExprEqqString(
						new VariableAttr(attr[6052]),
						Cache.c6.s2541
					),
					new ExprAddDouble(
						new VariableAttr(new AttrRefWithIndex(2, 5555, 7, ValueInt.valueInt1)),
						ValueInt.valueInt0
					),
					new ExprIf(
						new ExprEqqString(
							new VariableAttr(attr[6052]),
							Cache.c15.s7153
						),
						new ExprAddDouble(
							new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] {new VariableAttr(new AttrRefWithIndex(2, 5555, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))}),
							ValueInt.valueInt0
						),
						new ExprAddDouble(
							new VariableAttr(new AttrRefWithIndex(2, 5555, 7, ValueInt.valueInt1)),
							ValueInt.valueInt0
						)
					)
				)
			)
		);
		// attr[5438] first looks in group 106, field 193, at a row given by the value of reference
		// 5557. If a value is present there, that value is the result. Otherwise attr[6052]
		// chooses the result. If it equals Cache.c6.s2541, the result is reference 5555 as a
		// double. If it equals Cache.c15.s7153, the result is OmregnDageUdenAM_29 applied to 5555,
		// 369 and 588. Any other value also falls back to plain 5555. The two strings tested are
		// among those the selectors above can produce. Decimals is 0.
		attr[5438].Decimals = 0;
		// Single observer attr[6058].
		attr[5438].setObserver(attr[6058]);
		(attr[5440]).setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5562, 7, ValueInt.valueInt1))))
				),
				new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5562, 7, ValueInt.valueInt1)))),
				new ExprIf(
					new ExprEqqString(
						new VariableAttr(attr[6052]),
						Cache.c6.s2541
					),
					new ExprAddDouble(
						new VariableAttr(new AttrRefWithIndex(2, 5560, 7, ValueInt.valueInt1)),
						ValueInt.valueInt0
					),
					new ExprIf(
						new ExprEqqString(
							new VariableAttr(attr[6052]),
							Cache.c15.s7153
						),
						new ExprAddDouble(
							new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] {new VariableAttr(new AttrRefWithIndex(2, 5560, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))}),
							ValueInt.valueInt0
						),
						new ExprAddDouble(
							new VariableAttr(new AttrRefWithIndex(2, 5560, 7, ValueInt.valueInt1)),
							ValueInt.valueInt0
						)
					)
				)
			)
		);
		// attr[5440] mirrors attr[5438] with references 5562 (row), 5560 (value) and 592 in place
		// of 5557, 5555 and 588; reference 369 and the attr[6052] tests are shared. Decimals is 0.
		attr[5440].Decimals = 0;
		// Single observer attr[6060], two places after attr[5438]'s observer attr[6058].
		attr[5440].setObserver(attr[6060]);
		// Setup continues in anothermethod3, which runs only after every attribute above has its
		// expression, observers and restrictions attached.
		anothermethod3();
	}
}
