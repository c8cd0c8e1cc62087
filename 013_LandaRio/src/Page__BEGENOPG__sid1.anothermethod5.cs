/*
 * Configures a block of form attributes, each addressed by a fixed index into formRoot.attr, and
 * then passes control to anothermethod6. Each attribute gets an expression, may get a restriction
 * (a leading expression followed by actions), and may get a list of attributes registered through
 * setObserver. Two mirrored chains, built around 5593 and 5603, call GetAccountsOnRowManager to
 * fill an account list and GetSaldoFromAccountRowList to compute a currency balance. Each chain
 * keeps its last balance in a companion attribute and uses a one-shot flag to decide when to
 * recompute. The remaining attributes are two-way switches on the indexed reference (2, 41, 7, 1)
 * that write a locked value back into their store, nine-term sums feeding attr[6300], and equality
 * chains that map a code attribute onto string constants.
 */
using LandaRio.Delf.Base;

public partial class Page__BEGENOPG__sid1: Page  {

	/// <summary>
	/// The statements run in sequence and only build expression and action objects, which the
	/// engine evaluates later; nothing is computed here. The array must hold at least 6301
	/// elements, because attr[6300] is indexed below. A shorter array throws
	/// IndexOutOfRangeException at the first statement that indexes past its end.
	/// </summary>
	private void anothermethod5() {
		// Local alias for the shared attribute array. Every literal index in this method is a
		// fixed position in that array, so shifting attribute positions anywhere would change
		// which attribute each formula reads or writes.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// The expression is true exactly when 5596's list is empty, because ExprNot wraps
		// ExprNotEmpty. With 5596 at its starting empty list, set further down, 5594 evaluates to
		// true.
		attr[5594].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[5596]))));
		// The leading expression is the constant 1. When 5594 is false, meaning 5596 has entries,
		// 5593 is assigned 0 with the trailing flag true. Otherwise the shared action
		// Cache.c1.ea18 runs, which is the else-branch used by most restrictions in this method.
		// 5604 repeats this shape against 5603.
		attr[5594].setRestriction(new Restriction(
			ValueInt.New(1)
			, new ExprIf(new ExprNot(new VariableAttr(attr[5594]))
				, new ActionList(new ActionAssign(attr[5593]
					, ValueInt.New(0)
					, true))
				, new ActionList(Cache.c1.ea18)))); 
		// 5593 is the attribute this restriction assigns. In the mirror chain, the matching
		// attribute 5603 reads 5604 in its expression, and this registration follows that pairing.
		attr[5594].setObserver(attr[5593]);
		// Numeric flag that starts at 0. The restriction of 5597 sets it to 1, and the restriction
		// of 5598 sets it back to 0 once a balance has been captured, so it is 1 only between
		// those two steps.
		attr[5595].setExpr(0);
		// Here the leading expression is the flag itself rather than 1. The first action refreshes
		// 5596 from GetAccountsOnRowManager, passing 5597 and 0. The second action checks for an
		// empty result: if the result has length 0, 5597 has length above 0, and 5593 is not
		// locked, 5596 is replaced by a one-element list holding nothing. Example: 5597 holds 2
		// rows, the lookup returns an empty list, and 5593 is unlocked, so 5596 ends with length 1
		// instead of 0.
		attr[5595].setRestriction(new Restriction(
			new VariableAttr(attr[5595])
			, new ActionAssign(attr[5596]
				, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[5597]), ValueInt.New(0) }, Cache.c1.ta170)
				, false)
			, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5596])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5597])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5593])), ValueInt.New(0)))
				, new ActionList(new ActionAssign(attr[5596]
					, new ExprList(new Expr[] { ValueNothing.valueNothing })
					, false))
				, new ActionList(Cache.c1.ea18)))); 
		// 5598 reads 5595 both in its expression and in its restriction's leading expression,
		// which is why it is the one registered here.
		attr[5595].setObserver(new AttrRef[] { attr[5598] });
		// Account list for the first chain. It starts empty and is written only by the lookup
		// actions in the restrictions of 5595 and 5597, and by nothing else in this method.
		attr[5596].setExpr(new ExprList(new Expr[] {  }));
		// 5594 tests this list for emptiness. 5593 is the attribute that 5594's restriction
		// assigns, matching the second chain, where 5603 reads 5606 directly.
		attr[5596].setObserver(new AttrRef[] { attr[5594], attr[5593] });
		// Input row list for the first chain. It is the argument to both GetAccountsOnRowManager
		// and GetSaldoFromAccountRowList, and it starts empty, so both calls receive an empty list
		// until some assignment fills it.
		attr[5597].setExpr(new ExprList(new Expr[] {  }));
		// The restriction repeats the lookup from 5595's restriction, but only when 5595 is
		// already nonzero; otherwise ea18 runs. The final action, which sits outside the ExprIf,
		// then sets 5595 to 1. Order matters: the lookup is guarded by the old flag value and the
		// flag is raised afterwards. Once the flag is 1, 5598 takes its GetSaldoFromAccountRowList
		// branch, provided the indexed reference (2, 40, 7, 1) is also true.
		attr[5597].setRestriction(new Restriction(
			ValueInt.New(1)
			, new ExprIf(new VariableAttr(attr[5595])
				, new ActionList(new ActionAssign(attr[5596]
					, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[5597]), ValueInt.New(0) }, Cache.c1.ta170)
					, false)
				, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5596])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5597])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5593])), ValueInt.New(0)))
					, new ActionList(new ActionAssign(attr[5596]
						, new ExprList(new Expr[] { ValueNothing.valueNothing })
						, false))
					, new ActionList(Cache.c1.ea18)))
				, new ActionList(Cache.c1.ea18))
			, new ActionAssign(attr[5595]
				, ValueInt.New(1)
				, false))); 
		// Registered because 5598 passes this list to GetSaldoFromAccountRowList.
		attr[5597].setObserver(attr[5598]);
		// A balance is computed only while 5595 is set and the indexed reference (2, 40, 7, 1) is
		// true; the call passes 5597, 0 and 0 and is typed as currency. In every other case the
		// expression returns the cached 5599. Example: flag 1, reference true and a list balance
		// of 1200 give 1200. With the flag at 0 it returns whatever 5599 last stored, which starts
		// as nothing.
		attr[5598].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[5595]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[5597]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[5599])));
		// The leading expression repeats the condition of the expression above. The two actions
		// clear 5595 and copy 5598's current value into 5599. Example: 1200 is computed, the flag
		// drops to 0, 5599 becomes 1200, and the next read of 5598 yields 1200 through the else
		// branch. That value holds until 5597's restriction raises the flag again.
		attr[5598].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[5595]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
			, new ActionAssign(attr[5595]
				, ValueInt.New(0)
				, false), new ActionAssign(attr[5599]
				, new VariableAttr(attr[5598])
				, false)));
		// In the mirror chain, 5603 reads 5608 as its amount, negating it when 5610 is set; 5593
		// stands in the same place for this chain.
		attr[5598].setObserver(attr[5593]);
		// Cache for 5598's last computed balance. Because it starts as nothing, 5598 also yields
		// nothing until the first computation has run its restriction.
		attr[5599].setExpr(ValueNothing.valueNothing);
		attr[5599].setObserver(attr[5598]);
		// 5600 and 5601 occupy the places of 5610 and 5611 in the second chain. 5600 is the sign
		// flag, which starts at 0.
		attr[5600].setExpr(0);
		attr[5600].setObserver(attr[5593]);
		// Stored value that starts as nothing. It matches 5611, which 5603 returns while 5604 is
		// true.
		attr[5601].setExpr(ValueNothing.valueNothing);
		attr[5601].setObserver(attr[5593]);
		// The branches are tested in order, and the first that holds gives the result. If 5604 is
		// true, the expression returns the stored 5611. Otherwise, if 5606 is empty, it returns
		// nothing; the OR with constant 0 leaves only the emptiness test. Otherwise it returns
		// 5608, negated when 5610 is set. Example: 5604 false, 5606 with entries, 5610 = 1 and
		// 5608 = 250 give -250; with 5610 = 0 the result is 250.
		attr[5603].setExpr(new ExprIf(new VariableAttr(attr[5604]), new VariableAttr(attr[5611]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5606]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[5610]), new ExprUminusDouble(new VariableAttr(attr[5608])), new VariableAttr(attr[5608])))));
		// Zero decimals, although the computed branch it draws on through 5608 is typed
		// Type.typeCurrency.
		attr[5603].Decimals = 0;
		// The restriction has two steps that run in order. First, if 5603 is locked, the lists
		// 5606 and 5607 are emptied and 5609 and 5610 are assigned 0 with the trailing flag true.
		// Second, if 5604 is true or 5606 is empty, 5603's own value is copied into 5611;
		// otherwise 5611 is set to nothing. Example: 5603 is locked at 500, so both lists become
		// empty, 500 is copied into 5611, and 5604 turns true, which makes the expression return
		// 5611, that is 500.
		attr[5603].setRestriction(new Restriction(
			ValueInt.New(1)
			, new ExprIf(new ExprIsLocked(new VariableAttr(attr[5603]))
				, new ActionList(new ActionAssign(attr[5606]
					, new ExprList(new Expr[] {  })
					, false)
				, new ActionAssign(attr[5607]
					, new ExprList(new Expr[] {  })
					, false)
				, new ActionAssign(attr[5609]
					, ValueInt.New(0)
					, true)
				, new ActionAssign(attr[5610]
					, ValueInt.New(0)
					, true))
				, new ActionList(Cache.c1.ea18))
			, new ExprIf(new ExprOrBool(new VariableAttr(attr[5604]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5606]))))
				, new ActionList(new ActionAssign(attr[5611]
					, new VariableAttr(attr[5603])
					, false)), new ActionList(new ActionAssign(attr[5611]
					, ValueNothing.valueNothing
					, false))))); 
		// Unlike the rest of this chain, 5603's registered observers lie outside the 5603–5611
		// block.
		attr[5603].setObserver(new AttrRef[] { attr[5835], attr[5572], attr[5550] });
		// The same emptiness test as 5594, applied to 5606: true exactly when the list is empty.
		attr[5604].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[5606]))));
		// Mirror of 5594's restriction. When 5606 has entries, 5603 is assigned 0 with the
		// trailing flag true; otherwise ea18 runs.
		attr[5604].setRestriction(new Restriction(
			ValueInt.New(1)
			, new ExprIf(new ExprNot(new VariableAttr(attr[5604]))
				, new ActionList(new ActionAssign(attr[5603]
					, ValueInt.New(0)
					, true))
				, new ActionList(Cache.c1.ea18)))); 
		// Registered because 5603's expression tests 5604 first.
		attr[5604].setObserver(attr[5603]);
		// Lookup flag for the second chain, starting at 0 and following the same raise-then-clear
		// cycle as 5595.
		attr[5605].setExpr(0);
		// Same restriction as 5595's, with 5606 as the target list and 5607 as the input. The
		// empty-result placeholder depends on 5603 not being locked. Example: 5607 has 3 rows and
		// the lookup returns no accounts, so 5606 becomes a one-element list of nothing.
		attr[5605].setRestriction(new Restriction(
			new VariableAttr(attr[5605])
			, new ActionAssign(attr[5606]
				, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[5607]), ValueInt.New(0) }, Cache.c1.ta170)
				, false)
			, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5606])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5607])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5603])), ValueInt.New(0)))
				, new ActionList(new ActionAssign(attr[5606]
					, new ExprList(new Expr[] { ValueNothing.valueNothing })
					, false))
				, new ActionList(Cache.c1.ea18)))); 
		// 5608 reads 5605 in its expression and in its restriction guard.
		attr[5605].setObserver(attr[5608]);
		// Starts empty; 5603's restriction also empties it again whenever 5603 is locked.
		attr[5606].setExpr(new ExprList(new Expr[] {  }));
		// 5604 tests this list for emptiness, and 5603 tests it in its second branch.
		attr[5606].setObserver(new AttrRef[] { attr[5604], attr[5603] });
		attr[5607].setExpr(new ExprList(new Expr[] {  }));
		// As with 5597: the lookup runs only when 5605 is already set, and 5605 is then raised to
		// 1 by the action outside the ExprIf. Because 5603's restriction empties this list when
		// 5603 is locked, the lookup that follows then receives an empty input.
		attr[5607].setRestriction(new Restriction(
			ValueInt.New(1)
			, new ExprIf(new VariableAttr(attr[5605])
				, new ActionList(new ActionAssign(attr[5606]
					, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[5607]), ValueInt.New(0) }, Cache.c1.ta170)
					, false)
				, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5606])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5607])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5603])), ValueInt.New(0)))
					, new ActionList(new ActionAssign(attr[5606]
						, new ExprList(new Expr[] { ValueNothing.valueNothing })
						, false))
					, new ActionList(Cache.c1.ea18)))
				, new ActionList(Cache.c1.ea18))
			, new ActionAssign(attr[5605]
				, ValueInt.New(1)
				, false))); 
		// Registered because 5608 passes this list to GetSaldoFromAccountRowList.
		attr[5607].setObserver(attr[5608]);
		// Same balance formula as 5598, computed over 5607 and falling back to the cache 5609.
		// Example: flag 1 and reference true with a balance of 80 give 80; otherwise it gives the
		// cached amount.
		attr[5608].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[5605]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[5607]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[5609])));
		// Clears 5605 and caches the computed amount into 5609, so that later reads of 5608 return
		// that amount until the flag is raised again. 5603 then shows this amount, negated when
		// 5610 is set.
		attr[5608].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[5605]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
			, new ActionAssign(attr[5605]
				, ValueInt.New(0)
				, false), new ActionAssign(attr[5609]
				, new VariableAttr(attr[5608])
				, false)));
		// 5603 reads this amount in its last two branches.
		attr[5608].setObserver(attr[5603]);
		// Cache for 5608 that starts as nothing. 5603's restriction also assigns it 0, with the
		// trailing flag true, whenever 5603 is locked.
		attr[5609].setExpr(ValueNothing.valueNothing);
		attr[5609].setObserver(attr[5608]);
		// Sign flag: when it is true, 5603 returns the negated 5608. It starts at 0, and 5603's
		// restriction resets it to 0 when 5603 is locked.
		attr[5610].setExpr(0);
		attr[5610].setObserver(attr[5603]);
		// Holds the value that 5603 returns while 5604 is true. It is written only by 5603's
		// restriction, which sets it either to 5603's value or to nothing.
		attr[5611].setExpr(ValueNothing.valueNothing);
		attr[5611].setObserver(attr[5603]);
		// 5613 and 5615 receive only a nothing expression here, with no restriction or observer.
		attr[5613].setExpr(ValueNothing.valueNothing);
		attr[5615].setExpr(ValueNothing.valueNothing);
		// Two-way switch: when the indexed reference (2, 41, 7, 1) is true, the expression returns
		// store 5620, otherwise store 5619. The stores start as Cache constants, so the result is
		// the constant for the current side until a locked value is written back.
		attr[5617].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5620]), new VariableAttr(attr[5619])));
		// The restriction acts only when IsEvalOn(1) holds and 5617 is locked. It then writes
		// 5617's value into the store that the expression currently reads, and afterwards assigns
		// 0 with the trailing flag true to 5617 itself. Example: reference true and 5617 locked at
		// "A", so 5620 becomes "A" and the expression then returns "A" from 5620.
		attr[5617].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5617])))
			, new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new ActionAssign(attr[5620]
					, new VariableAttr(attr[5617])
					, false))
				, new ActionList(new ActionAssign(attr[5619]
					, new VariableAttr(attr[5617])
					, false))), new ActionAssign(attr[5617]
				, ValueInt.New(0)
				, true))); 
		// 5618 tests 5617 for emptiness, hence the registration.
		attr[5617].setObserver(attr[5618]);
		// The expression equals 6266 OR 5617 is empty, written through two negations. Example:
		// 6266 false and 5617 holding a value give false; 6266 true gives true whatever 5617
		// holds.
		attr[5618].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5617])))));
		// Default for the side used when the reference is false; the restriction of 5617
		// overwrites it with a locked value.
		attr[5619].setExpr(Cache.c4.s1681);
		attr[5619].setObserver(attr[5617]);
		// Default for the side used when the reference is true.
		attr[5620].setExpr(Cache.c4.s1682);
		attr[5620].setObserver(attr[5617]);
		// From here the 5617 pattern of switch, write-back restriction, companion flag and two
		// constant stores repeats for 5622, 5627, 5634, 5647, 5652, 5657, 5662 and 5673, each with
		// its own stores and companion.
		attr[5622].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5625]), new VariableAttr(attr[5624])));
		attr[5622].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5622])))
			, new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new ActionAssign(attr[5625]
					, new VariableAttr(attr[5622])
					, false))
				, new ActionList(new ActionAssign(attr[5624]
					, new VariableAttr(attr[5622])
					, false))), new ActionAssign(attr[5622]
				, ValueInt.New(0)
				, true))); 
		attr[5622].setObserver(attr[5623]);
		// Companion for 5622, with the same 6266-or-empty rule as 5618.
		attr[5623].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5622])))));
		attr[5624].setExpr(Cache.c4.s1683);
		attr[5624].setObserver(attr[5622]);
		attr[5625].setExpr(Cache.c4.s1684);
		attr[5625].setObserver(attr[5622]);
		attr[5627].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5630]), new VariableAttr(attr[5629])));
		attr[5627].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5627])))
			, new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new ActionAssign(attr[5630]
					, new VariableAttr(attr[5627])
					, false))
				, new ActionList(new ActionAssign(attr[5629]
					, new VariableAttr(attr[5627])
					, false))), new ActionAssign(attr[5627]
				, ValueInt.New(0)
				, true))); 
		attr[5627].setObserver(attr[5628]);
		attr[5628].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5627])))));
		attr[5629].setExpr(Cache.c4.s1685);
		attr[5629].setObserver(attr[5627]);
		attr[5630].setExpr(Cache.c4.s1686);
		attr[5630].setObserver(attr[5627]);
		// Sum of nine attributes built as a left-nested chain of ExprAddDouble, so the terms are
		// added one at a time from left to right.
		attr[5632].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3122]), new VariableAttr(attr[3267])), new VariableAttr(attr[3408])), new VariableAttr(attr[3467])), new VariableAttr(attr[3610])), new VariableAttr(attr[4637])), new VariableAttr(attr[4845])), new VariableAttr(attr[275])), new VariableAttr(attr[483])));
		// Zero decimals on the total.
		attr[5632].Decimals = 0;
		// attr[6300] is registered on this total and on the other nine-term totals below.
		attr[5632].setObserver(attr[6300]);
		attr[5634].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5637]), new VariableAttr(attr[5636])));
		attr[5634].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5634])))
			, new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new ActionAssign(attr[5637]
					, new VariableAttr(attr[5634])
					, false))
				, new ActionList(new ActionAssign(attr[5636]
					, new VariableAttr(attr[5634])
					, false))), new ActionAssign(attr[5634]
				, ValueInt.New(0)
				, true))); 
		attr[5634].setObserver(attr[5635]);
		attr[5635].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5634])))));
		attr[5636].setExpr(Cache.c4.s1687);
		attr[5636].setObserver(attr[5634]);
		attr[5637].setExpr(Cache.c4.s1688);
		attr[5637].setObserver(attr[5634]);
		// 5639 is the constant 1, with no restriction or observer.
		attr[5639].setExpr(1);
		// Same nine-term shape over a different set of attributes, with zero decimals and reported
		// to 6300.
		attr[5641].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4052]), new VariableAttr(attr[4067])), new VariableAttr(attr[4078])), new VariableAttr(attr[4091])), new VariableAttr(attr[4104])), new VariableAttr(attr[4663])), new VariableAttr(attr[4871])), new VariableAttr(attr[301])), new VariableAttr(attr[509])));
		attr[5641].Decimals = 0;
		attr[5641].setObserver(attr[6300]);
		// Another nine-term total for 6300. Its terms come from the 4260–4702 range together with
		// 132, 340 and 561.
		attr[5643].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4260]), new VariableAttr(attr[4273])), new VariableAttr(attr[4286])), new VariableAttr(attr[4299])), new VariableAttr(attr[4325])), new VariableAttr(attr[4702])), new VariableAttr(attr[132])), new VariableAttr(attr[340])), new VariableAttr(attr[561])));
		attr[5643].Decimals = 0;
		attr[5643].setObserver(attr[6300]);
		// Nine-term total over 4117–4676 together with 106, 314 and 535, reported to 6300.
		attr[5645].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4117]), new VariableAttr(attr[4132])), new VariableAttr(attr[4143])), new VariableAttr(attr[4156])), new VariableAttr(attr[4182])), new VariableAttr(attr[4676])), new VariableAttr(attr[106])), new VariableAttr(attr[314])), new VariableAttr(attr[535])));
		attr[5645].Decimals = 0;
		attr[5645].setObserver(attr[6300]);
		attr[5647].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5650]), new VariableAttr(attr[5649])));
		attr[5647].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5647])))
			, new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new ActionAssign(attr[5650]
					, new VariableAttr(attr[5647])
					, false))
				, new ActionList(new ActionAssign(attr[5649]
					, new VariableAttr(attr[5647])
					, false))), new ActionAssign(attr[5647]
				, ValueInt.New(0)
				, true))); 
		attr[5647].setObserver(attr[5648]);
		attr[5648].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5647])))));
		attr[5649].setExpr(Cache.c4.s1689);
		attr[5649].setObserver(attr[5647]);
		attr[5650].setExpr(Cache.c4.s1690);
		attr[5650].setObserver(attr[5647]);
		attr[5652].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5655]), new VariableAttr(attr[5654])));
		attr[5652].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5652])))
			, new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new ActionAssign(attr[5655]
					, new VariableAttr(attr[5652])
					, false))
				, new ActionList(new ActionAssign(attr[5654]
					, new VariableAttr(attr[5652])
					, false))), new ActionAssign(attr[5652]
				, ValueInt.New(0)
				, true))); 
		attr[5652].setObserver(attr[5653]);
		attr[5653].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5652])))));
		attr[5654].setExpr(Cache.c4.s1691);
		attr[5654].setObserver(attr[5652]);
		attr[5655].setExpr(Cache.c4.s1692);
		attr[5655].setObserver(attr[5652]);
		attr[5657].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5660]), new VariableAttr(attr[5659])));
		attr[5657].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5657])))
			, new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new ActionAssign(attr[5660]
					, new VariableAttr(attr[5657])
					, false))
				, new ActionList(new ActionAssign(attr[5659]
					, new VariableAttr(attr[5657])
					, false))), new ActionAssign(attr[5657]
				, ValueInt.New(0)
				, true))); 
		attr[5657].setObserver(attr[5658]);
		attr[5658].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5657])))));
		attr[5659].setExpr(Cache.c4.s1693);
		attr[5659].setObserver(attr[5657]);
		attr[5660].setExpr(Cache.c4.s1694);
		attr[5660].setObserver(attr[5657]);
		attr[5662].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5665]), new VariableAttr(attr[5664])));
		attr[5662].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5662])))
			, new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new ActionAssign(attr[5665]
					, new VariableAttr(attr[5662])
					, false))
				, new ActionList(new ActionAssign(attr[5664]
					, new VariableAttr(attr[5662])
					, false))), new ActionAssign(attr[5662]
				, ValueInt.New(0)
				, true))); 
		attr[5662].setObserver(attr[5663]);
		attr[5663].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5662])))));
		attr[5664].setExpr(Cache.c4.s1695);
		attr[5664].setObserver(attr[5662]);
		attr[5665].setExpr(Cache.c4.s1696);
		attr[5665].setObserver(attr[5662]);
		// Nine-term total over 4195–4689 together with 119, 327 and 548, reported to 6300.
		attr[5667].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4195]), new VariableAttr(attr[4210])), new VariableAttr(attr[4221])), new VariableAttr(attr[4234])), new VariableAttr(attr[4247])), new VariableAttr(attr[4689])), new VariableAttr(attr[119])), new VariableAttr(attr[327])), new VariableAttr(attr[548])));
		attr[5667].Decimals = 0;
		attr[5667].setObserver(attr[6300]);
		// Same write-back switch as 5617, but without a companion flag, and its two stores are
		// computed from 5837 rather than from constants.
		attr[5669].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5671]), new VariableAttr(attr[5670])));
		attr[5669].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5669])))
			, new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new ActionAssign(attr[5671]
					, new VariableAttr(attr[5669])
					, false))
				, new ActionList(new ActionAssign(attr[5670]
					, new VariableAttr(attr[5669])
					, false))), new ActionAssign(attr[5669]
				, ValueInt.New(0)
				, true))); 
		// Each ExprIf compares 5837 with one constant and yields the first match. Most matches
		// give valueString0, a few give a specific constant, and no match gives nothing. Because
		// the result is an expression, a value the restriction of 5669 writes into this store
		// replaces the mapping.
		attr[5670].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c2.s708), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1697), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1698), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1699), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1700), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1701), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1702), Cache.c4.s1703, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1704), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1705), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1706), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1707), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1708), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1709), Cache.c4.s1710, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1711), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1712), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1713), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1714), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1715), Cache.c4.s1710, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1716), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1717), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1718), Cache.c4.s1719, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1720), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1721), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1722), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1723), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1724), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1725), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1726), Cache.c4.s1727, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1728), ValueString.valueString0, ValueNothing.valueNothing))))))))))))))))))))))))))))));
		attr[5670].setObserver(attr[5669]);
		// Same lookup on 5837 for the side used when the reference is true. Several outcomes
		// differ from 5670: for example, a match on s1702 gives s1729 here but s1703 in 5670, and
		// a match on s1726 gives valueString0 here.
		attr[5671].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c2.s708), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1697), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1698), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1699), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1700), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1701), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1702), Cache.c4.s1729, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1704), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1705), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1706), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1707), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1709), Cache.c4.s1710, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1711), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1708), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1712), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1713), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1714), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1715), Cache.c4.s1710, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1716), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1717), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1718), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1730), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1721), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1722), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1723), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1724), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1725), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1726), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5837]), Cache.c4.s1728), ValueString.valueString0, ValueNothing.valueNothing))))))))))))))))))))))))))))));
		attr[5671].setObserver(attr[5669]);
		attr[5673].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5676]), new VariableAttr(attr[5675])));
		attr[5673].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5673])))
			, new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new ActionAssign(attr[5676]
					, new VariableAttr(attr[5673])
					, false))
				, new ActionList(new ActionAssign(attr[5675]
					, new VariableAttr(attr[5673])
					, false))), new ActionAssign(attr[5673]
				, ValueInt.New(0)
				, true))); 
		attr[5673].setObserver(attr[5674]);
		attr[5674].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5673])))));
		attr[5675].setExpr(Cache.c4.s1731);
		attr[5675].setObserver(attr[5673]);
		attr[5676].setExpr(Cache.c4.s1732);
		attr[5676].setObserver(attr[5673]);
		// 5678 receives only a nothing expression.
		attr[5678].setExpr(ValueNothing.valueNothing);
		// Nine-term total over 4481–4754 together with 171, 392 and 600, reported to 6300.
		attr[5680].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4481]), new VariableAttr(attr[4494])), new VariableAttr(attr[4507])), new VariableAttr(attr[4520])), new VariableAttr(attr[4533])), new VariableAttr(attr[4754])), new VariableAttr(attr[171])), new VariableAttr(attr[392])), new VariableAttr(attr[600])));
		attr[5680].Decimals = 0;
		attr[5680].setObserver(attr[6300]);
		// Nine-term total over 4338–4715 together with 145, 353 and 574, reported to 6300.
		attr[5682].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4338]), new VariableAttr(attr[4353])), new VariableAttr(attr[4364])), new VariableAttr(attr[4377])), new VariableAttr(attr[4390])), new VariableAttr(attr[4715])), new VariableAttr(attr[145])), new VariableAttr(attr[353])), new VariableAttr(attr[574])));
		attr[5682].Decimals = 0;
		attr[5682].setObserver(attr[6300]);
		// Only three terms, and unlike the nine-term totals no observer is registered here.
		attr[5684].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4546]), new VariableAttr(attr[4559])), new VariableAttr(attr[4572])));
		attr[5684].Decimals = 0;
		// Write-back switch like 5669, without a companion flag; its stores map 5827.
		attr[5686].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5688]), new VariableAttr(attr[5687])));
		attr[5686].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5686])))
			, new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new ActionAssign(attr[5688]
					, new VariableAttr(attr[5686])
					, false))
				, new ActionList(new ActionAssign(attr[5687]
					, new VariableAttr(attr[5686])
					, false))), new ActionAssign(attr[5686]
				, ValueInt.New(0)
				, true))); 
		// First-match lookup of 5827 for the false side, which falls back to nothing when no
		// constant matches. It gives s1703 for s1702, s1710 for s1709 and s1715, s1719 for s1718,
		// and s1727 for s1726.
		attr[5687].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c2.s708), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1697), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1698), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1699), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1700), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1701), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1702), Cache.c4.s1703, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1704), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1705), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1706), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1707), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1709), Cache.c4.s1710, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1711), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1708), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1712), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1713), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1714), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1715), Cache.c4.s1710, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1716), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1717), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1718), Cache.c4.s1719, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1720), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1721), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1722), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1723), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1724), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1725), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1726), Cache.c4.s1727, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1728), ValueString.valueString0, ValueNothing.valueNothing))))))))))))))))))))))))))))));
		attr[5687].setObserver(attr[5686]);
		// Lookup of 5827 for the true side. It compares against s1733 where 5687 uses s1698 and
		// gives s1734 for s1702; s1718 and s1726 map to valueString0 here.
		attr[5688].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c2.s708), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1697), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1733), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1699), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1700), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1701), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1702), Cache.c4.s1734, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1704), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1705), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1706), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1707), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1709), Cache.c4.s1710, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1711), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1708), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1712), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1713), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1714), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1715), Cache.c4.s1710, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1716), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1717), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1718), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1720), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1721), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1722), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1723), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1724), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1725), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1726), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5827]), Cache.c4.s1728), ValueString.valueString0, ValueNothing.valueNothing))))))))))))))))))))))))))))));
		attr[5688].setObserver(attr[5686]);
		// Write-back switch like 5669, without a companion flag; its stores map 5839.
		attr[5690].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5692]), new VariableAttr(attr[5691])));
		attr[5690].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5690])))
			, new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
				, new ActionList(new ActionAssign(attr[5692]
					, new VariableAttr(attr[5690])
					, false))
				, new ActionList(new ActionAssign(attr[5691]
					, new VariableAttr(attr[5690])
					, false))), new ActionAssign(attr[5690]
				, ValueInt.New(0)
				, true))); 
		// Lookup of 5839 for the false side: s1710 for s1702 and s1735 for s1726, with s1709 and
		// s1715 mapping to valueString0. No match gives nothing.
		attr[5691].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c2.s708), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1697), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1698), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1699), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1700), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1701), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1702), Cache.c4.s1710, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1704), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1705), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1706), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1707), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1709), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1711), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1708), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1712), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1713), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1714), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1715), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1716), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1717), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1718), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1720), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1721), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1722), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1723), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1724), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1725), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1726), Cache.c4.s1735, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1728), ValueString.valueString0, ValueNothing.valueNothing))))))))))))))))))))))))))))));
		attr[5691].setObserver(attr[5690]);
		// Lookup of 5839 for the true side: s1710 for both s1702 and s1709, and s1730 is compared
		// where 5691 uses s1720.
		attr[5692].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c2.s708), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1697), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1698), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1699), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1700), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1701), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1702), Cache.c4.s1710, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1704), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1705), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1706), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1707), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1709), Cache.c4.s1710, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1711), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1708), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1712), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1713), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1714), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1715), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1716), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1717), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1718), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1730), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1721), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1722), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1723), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1724), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1725), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1726), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5839]), Cache.c4.s1728), ValueString.valueString0, ValueNothing.valueNothing))))))))))))))))))))))))))))));
		attr[5692].setObserver(attr[5690]);
		// Continues the attribute setup in anothermethod6, after every attribute configured above
		// has its expression, restriction and observers.
		this.anothermethod6();
	}

};
