/*
 * Wires one block of the form's attribute table: each attribute in formRoot.attr gets its formula,
 * its number of decimals, its restriction rules and its list of observers, and then control passes
 * to anothermethod3. Most of the block is eight copies of one nine-attribute pattern, with bases
 * 5268, 5278, 5288, 5311, 5321, 5331, 5341 and 5359. In each copy a signed amount shows either a
 * stored value or a currency value that GetSaldoFromAccountRowList computes from a row list. Flags
 * in the copy decide when GetAccountsOnRowManager refetches the account list and when a computed
 * value is cached. 5266 sums those amounts together with 5371, and 5357 tests whether any of them
 * is nonzero, while a smaller pair around 5306 chooses between two constant texts. The observer
 * lists set here match which attributes' formulas read which others.
 */
using LandaRio.Delf.Base;

public partial class Page__BEGENOPG__sid1 : Page
{
  /// <summary>
  /// Straight-line configuration with no branching of its own. Every statement targets a fixed
  /// index, so moving an attribute in the form layout means updating every formula, restriction and
  /// observer list below that names its index.
  /// </summary>
  private void anothermethod2()
  {
    // Local aliases for the form's arrays; every index below is a position in formRoot.attr.
    Attr[] attr_1 = formRoot.attr; Section[] node_1 = formRoot.node;
    // 5258 starts as the nothing value and names 5257 as its only observer.
    attr_1[5258].setExpr(ValueNothing.valueNothing);
    attr_1[5258].setObserver(attr_1[5257]);
    // 5259 starts at 0 and 5260 at nothing, and both name 5252 as their observer.
    attr_1[5259].setExpr(0);
    attr_1[5259].setObserver(attr_1[5252]);
    attr_1[5260].setExpr(ValueNothing.valueNothing);
    attr_1[5260].setObserver(attr_1[5252]);
    // 5262 gets only a starting value here, with no restriction and no observers.
    attr_1[5262].setExpr(ValueNothing.valueNothing);
    // The nested ExprAddDouble calls fold nine attribute reads from the left: ((2394 + 2539) +
    // 2680) and so on, through 262 and 470. Example: 2394 = 10, 2539 = 5 and the rest 0 gives 15.
    attr_1[5264].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr_1[2394]), new VariableAttr(attr_1[2539])), new VariableAttr(attr_1[2680])), new VariableAttr(attr_1[2823])), new VariableAttr(attr_1[2979])), new VariableAttr(attr_1[4624])), new VariableAttr(attr_1[4832])), new VariableAttr(attr_1[262])), new VariableAttr(attr_1[470])));
    // Gives the total zero decimal places, the same setting that every summed amount in this block
    // gets.
    attr_1[5264].Decimals = 0;
    // 6300 observes this total, and 5266 below names 6300 as its observer too.
    attr_1[5264].setObserver(attr_1[6300]);
    // Sums the nine signed amounts of this block: 5371, 5359, 5311, 5268, 5288, 5278, 5341, 5321
    // and 5331. Example: 5268 = -250, 5278 = 100 and the rest 0 gives -150.
    attr_1[5266].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr_1[5371]), new VariableAttr(attr_1[5359])), new VariableAttr(attr_1[5311])), new VariableAttr(attr_1[5268])), new VariableAttr(attr_1[5288])), new VariableAttr(attr_1[5278])), new VariableAttr(attr_1[5341])), new VariableAttr(attr_1[5321])), new VariableAttr(attr_1[5331])));
    attr_1[5266].Decimals = 0;
    attr_1[5266].setObserver(attr_1[6300]);
    // Chooses the amount in three tiers. If flag 5269 reports that account list 5271 is empty, it
    // shows the stored value 5276. If 5271 is empty, it yields nothing; the leading 0 in that OR
    // never changes the result, so only the emptiness test decides. Otherwise it takes the
    // currency value 5273, negated when the sign flag 5275 is set. Example: with 5271 holding one
    // entry, 5275 = 1 and 5273 = 250, the result is -250; with 5275 = 0 it is 250.
    attr_1[5268].setExpr(new ExprIf(new VariableAttr(attr_1[5269]), new VariableAttr(attr_1[5276]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_1[5271]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr_1[5275]), new ExprUminusDouble(new VariableAttr(attr_1[5273])), new VariableAttr(attr_1[5273])))));
    attr_1[5268].Decimals = 0;
    // The condition is the constant 1, so this restriction is always active. When 5268 is locked,
    // it clears both lists 5271 and 5272 and sets the cache 5274 and the sign 5275 to 0; when it
    // is not locked, it runs Cache.c1.ea18. Next, if 5269 is set or 5271 is empty, it copies the
    // current 5268 into 5276, the same attribute the first tier of the formula reads. If neither
    // holds, it sets 5276 to nothing.
    attr_1[5268].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr_1[5268])), new ActionList(new ActionAssign(attr_1[5271], new ExprList(), false), new ActionAssign(attr_1[5272], new ExprList(), false), new ActionAssign(attr_1[5274], ValueInt.New(0), true), new ActionAssign(attr_1[5275], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr_1[5269]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_1[5271])))), new ActionList(new ActionAssign(attr_1[5276], new VariableAttr(attr_1[5268]), false)), new ActionList(new ActionAssign(attr_1[5276], ValueNothing.valueNothing, false))) }));
    // 5357 (the test for any nonzero amount) and 5266 (the sum) both read 5268, and 6281 is its
    // third observer.
    attr_1[5268].setObserver(attr_1[6281], attr_1[5357], attr_1[5266]);
    // True exactly when 5271 holds no entries. This flag sends 5268 to its stored value 5276.
    attr_1[5269].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_1[5271]))));
    // When the flag is false, meaning 5271 has entries, it assigns 0 to 5268. When the flag is
    // true, it runs Cache.c1.ea18.
    attr_1[5269].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr_1[5269])), new ActionList(new ActionAssign(attr_1[5268], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
    attr_1[5269].setObserver(attr_1[5268]);
    // Refetch flag for this copy. It starts at 0, 5272's restriction raises it to 1, and 5273's
    // restriction lowers it to 0.
    attr_1[5270].setExpr(0);
    // The restriction is guarded by 5270 itself. It sets 5271 from GetAccountsOnRowManager, which
    // receives row list 5272 and the combined flag 33 AND NOT 35. If the returned list has length
    // 0 while 5272 has rows and 5268 is not locked, 5271 is replaced by a one-element list holding
    // nothing. Example: 5272 has 3 rows, the call returns an empty list and 5268 is unlocked. 5271
    // then has length 1, so 5269 turns false and 5268 takes the 5273 branch.
    attr_1[5270].setRestriction(new Restriction(new VariableAttr(attr_1[5270]), new Expr[] { new ActionAssign(attr_1[5271], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr_1[5272]), new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_1[5271])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_1[5272])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_1[5268])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_1[5271], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18)) }));
    // Only 5273 reads 5270, in its condition.
    attr_1[5270].setObserver(attr_1[5273]);
    // The account list starts empty. 5269 and 5268 both test whether it is empty, which is why
    // both appear as its observers.
    attr_1[5271].setExpr(new ExprList());
    attr_1[5271].setObserver(attr_1[5269], attr_1[5268]);
    attr_1[5272].setExpr(new ExprList());
    // Always active. If 5270 is set when this runs, it repeats the fetch and the one-element
    // fallback from 5270's restriction; otherwise it runs Cache.c1.ea18. In either case it then
    // sets 5270 to 1. The check reads 5270 before that final step raises it, so the inline fetch
    // depends on the flag as it was beforehand.
    attr_1[5272].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr_1[5270]), new ActionList(new ActionAssign(attr_1[5271], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr_1[5272]), new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_1[5271])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_1[5272])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_1[5268])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_1[5271], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr_1[5270], ValueInt.New(1), false) }));
    // 5273 reads 5272 as the row-list argument of GetSaldoFromAccountRowList.
    attr_1[5272].setObserver(attr_1[5273]);
    // When 5270 and the indexed reference AttrRefWithIndex(2, 40, 7, 1) are both true, it computes
    // a currency value with GetSaldoFromAccountRowList from 5272, a fixed 0 and the 33-and-not-35
    // flag. In every other case it returns the cache 5274. Example: with 5270 = 0, the result is
    // whatever 5274 holds, which is nothing at the start.
    attr_1[5273].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_1[5270]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr_1[5272]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta185), new VariableAttr(attr_1[5274])));
    // Active under the same condition as the live branch of the formula. It sets 5270 to 0 and
    // copies 5273 into 5274. Once the flag is down, the formula's fallback returns that copied
    // value instead of calling the function again.
    attr_1[5273].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_1[5270]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr_1[5270], ValueInt.New(0), false), new ActionAssign(attr_1[5274], new VariableAttr(attr_1[5273]), false) }));
    // 5268 reads this value in the third tier of its formula.
    attr_1[5273].setObserver(attr_1[5268]);
    // Cache for 5273, starting as nothing. 5268's lock branch sets it to 0, and 5273's restriction
    // refills it.
    attr_1[5274].setExpr(ValueNothing.valueNothing);
    attr_1[5274].setObserver(attr_1[5273]);
    // Sign flag. While it is nonzero, 5268 negates 5273; 5268's lock branch sets it back to 0.
    attr_1[5275].setExpr(0);
    attr_1[5275].setObserver(attr_1[5268]);
    // Stored amount, which 5268 shows while 5271 is empty. 5268's own restriction writes it.
    attr_1[5276].setExpr(ValueNothing.valueNothing);
    attr_1[5276].setObserver(attr_1[5268]);
    // Second copy of the pattern, with every index shifted by ten. 5279 is the empty flag, 5280
    // the refetch flag, 5281 and 5282 the account and row lists, 5283 the fetched value, 5284 its
    // cache, 5285 the sign and 5286 the stored amount.
    attr_1[5278].setExpr(new ExprIf(new VariableAttr(attr_1[5279]), new VariableAttr(attr_1[5286]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_1[5281]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr_1[5285]), new ExprUminusDouble(new VariableAttr(attr_1[5283])), new VariableAttr(attr_1[5283])))));
    attr_1[5278].Decimals = 0;
    // Same rules as 5268's restriction: while 5278 is locked it clears 5281 and 5282 and sets 5284
    // and 5285 to 0, then it copies 5278 into 5286 or sets 5286 to nothing.
    attr_1[5278].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr_1[5278])), new ActionList(new ActionAssign(attr_1[5281], new ExprList(), false), new ActionAssign(attr_1[5282], new ExprList(), false), new ActionAssign(attr_1[5284], ValueInt.New(0), true), new ActionAssign(attr_1[5285], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr_1[5279]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_1[5281])))), new ActionList(new ActionAssign(attr_1[5286], new VariableAttr(attr_1[5278]), false)), new ActionList(new ActionAssign(attr_1[5286], ValueNothing.valueNothing, false))) }));
    // The third observer here is 6285; 5357 and 5266 read 5278 as well.
    attr_1[5278].setObserver(attr_1[6285], attr_1[5357], attr_1[5266]);
    attr_1[5279].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_1[5281]))));
    // Assigns 0 to 5278 whenever 5281 is not empty.
    attr_1[5279].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr_1[5279])), new ActionList(new ActionAssign(attr_1[5278], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
    attr_1[5279].setObserver(attr_1[5278]);
    attr_1[5280].setExpr(0);
    // Same fetch as 5270's restriction, reading row list 5282. If 5281 comes back empty while 5282
    // has rows and 5278 is unlocked, 5281 falls back to a one-element list.
    attr_1[5280].setRestriction(new Restriction(new VariableAttr(attr_1[5280]), new Expr[] { new ActionAssign(attr_1[5281], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr_1[5282]), new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_1[5281])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_1[5282])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_1[5278])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_1[5281], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18)) }));
    attr_1[5280].setObserver(attr_1[5283]);
    attr_1[5281].setExpr(new ExprList());
    attr_1[5281].setObserver(attr_1[5279], attr_1[5278]);
    attr_1[5282].setExpr(new ExprList());
    // If 5280 is already set it runs the inline refetch, and as its last step it sets 5280 to 1.
    attr_1[5282].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr_1[5280]), new ActionList(new ActionAssign(attr_1[5281], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr_1[5282]), new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_1[5281])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_1[5282])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_1[5278])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_1[5281], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr_1[5280], ValueInt.New(1), false) }));
    attr_1[5282].setObserver(attr_1[5283]);
    // Same currency computation as 5273, here over row list 5282 and falling back to the cache
    // 5284.
    attr_1[5283].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_1[5280]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr_1[5282]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta185), new VariableAttr(attr_1[5284])));
    // Sets 5280 to 0 and caches 5283 into 5284 under the same condition as the formula's live
    // branch.
    attr_1[5283].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_1[5280]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr_1[5280], ValueInt.New(0), false), new ActionAssign(attr_1[5284], new VariableAttr(attr_1[5283]), false) }));
    attr_1[5283].setObserver(attr_1[5278]);
    attr_1[5284].setExpr(ValueNothing.valueNothing);
    attr_1[5284].setObserver(attr_1[5283]);
    // Sign flag 5285 and, below it, stored amount 5286, both read only by 5278's formula in this
    // block.
    attr_1[5285].setExpr(0);
    attr_1[5285].setObserver(attr_1[5278]);
    attr_1[5286].setExpr(ValueNothing.valueNothing);
    attr_1[5286].setObserver(attr_1[5278]);
    // Third copy of the pattern, based at 5288, using 5289 through 5296 in the same roles as 5269
    // through 5276.
    attr_1[5288].setExpr(new ExprIf(new VariableAttr(attr_1[5289]), new VariableAttr(attr_1[5296]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_1[5291]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr_1[5295]), new ExprUminusDouble(new VariableAttr(attr_1[5293])), new VariableAttr(attr_1[5293])))));
    attr_1[5288].Decimals = 0;
    attr_1[5288].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr_1[5288])), new ActionList(new ActionAssign(attr_1[5291], new ExprList(), false), new ActionAssign(attr_1[5292], new ExprList(), false), new ActionAssign(attr_1[5294], ValueInt.New(0), true), new ActionAssign(attr_1[5295], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr_1[5289]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_1[5291])))), new ActionList(new ActionAssign(attr_1[5296], new VariableAttr(attr_1[5288]), false)), new ActionList(new ActionAssign(attr_1[5296], ValueNothing.valueNothing, false))) }));
    // Besides 5357 and 5266, 6283 observes this amount.
    attr_1[5288].setObserver(attr_1[6283], attr_1[5357], attr_1[5266]);
    attr_1[5289].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_1[5291]))));
    attr_1[5289].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr_1[5289])), new ActionList(new ActionAssign(attr_1[5288], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
    attr_1[5289].setObserver(attr_1[5288]);
    attr_1[5290].setExpr(0);
    // Refetches 5291 from row list 5292 while 5290 is set, with the one-element fallback when 5288
    // is unlocked.
    attr_1[5290].setRestriction(new Restriction(new VariableAttr(attr_1[5290]), new Expr[] { new ActionAssign(attr_1[5291], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr_1[5292]), new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_1[5291])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_1[5292])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_1[5288])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_1[5291], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18)) }));
    attr_1[5290].setObserver(attr_1[5293]);
    attr_1[5291].setExpr(new ExprList());
    attr_1[5291].setObserver(attr_1[5289], attr_1[5288]);
    attr_1[5292].setExpr(new ExprList());
    // Raises 5290 after any inline refetch of 5291.
    attr_1[5292].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr_1[5290]), new ActionList(new ActionAssign(attr_1[5291], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr_1[5292]), new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_1[5291])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_1[5292])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_1[5288])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_1[5291], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr_1[5290], ValueInt.New(1), false) }));
    attr_1[5292].setObserver(attr_1[5293]);
    // Currency value over 5292 while 5290 and the 2, 40, 7 reference are true; otherwise the cache
    // 5294.
    attr_1[5293].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_1[5290]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr_1[5292]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta185), new VariableAttr(attr_1[5294])));
    // Sets 5290 to 0 and copies 5293 into 5294.
    attr_1[5293].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_1[5290]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr_1[5290], ValueInt.New(0), false), new ActionAssign(attr_1[5294], new VariableAttr(attr_1[5293]), false) }));
    attr_1[5293].setObserver(attr_1[5288]);
    attr_1[5294].setExpr(ValueNothing.valueNothing);
    attr_1[5294].setObserver(attr_1[5293]);
    attr_1[5295].setExpr(0);
    attr_1[5295].setObserver(attr_1[5288]);
    attr_1[5296].setExpr(ValueNothing.valueNothing);
    attr_1[5296].setObserver(attr_1[5288]);
    // 5298, 5300, 5302 and 5304 get the nothing value, with no rules and no observers.
    attr_1[5298].setExpr(ValueNothing.valueNothing);
    attr_1[5300].setExpr(ValueNothing.valueNothing);
    attr_1[5302].setExpr(ValueNothing.valueNothing);
    attr_1[5304].setExpr(ValueNothing.valueNothing);
    // Shows 5309 when AttrRefWithIndex(2, 41, 7, 1) is true, otherwise 5308. Both are constant
    // texts set below.
    attr_1[5306].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_1[5309]), new VariableAttr(attr_1[5308])));
    // Active when IsEvalOn(1) returns true and 5306 is locked. It copies the current 5306 into
    // whichever of 5309 or 5308 the reference selects, the same choice the formula makes, and then
    // assigns 0 to 5306. Example: if the reference is false and 5306 holds v, 5308 becomes v and
    // 5306 gets 0.
    attr_1[5306].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_1[5306]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr_1[5309], new VariableAttr(attr_1[5306]), false)), new ActionList(new ActionAssign(attr_1[5308], new VariableAttr(attr_1[5306]), false))), new ActionAssign(attr_1[5306], ValueInt.New(0), true) }));
    // 5307 reads whether 5306 is empty.
    attr_1[5306].setObserver(attr_1[5307]);
    // Equal to 6266 OR 5306 is empty, so it is false only when 6266 is false and 5306 holds a
    // value. Example: 6266 = 0 with 5306 filled gives false; 6266 = 1 gives true either way.
    attr_1[5307].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_1[6266])), new ExprNotEmpty(new VariableAttr(attr_1[5306])))));
    // Constant text from Cache.c4.s1675, read by 5306 in its false branch.
    attr_1[5308].setExpr(Cache.c4.s1675);
    attr_1[5308].setObserver(attr_1[5306]);
    // Constant text from Cache.c4.s1676, read by 5306 in its true branch.
    attr_1[5309].setExpr(Cache.c4.s1676);
    attr_1[5309].setObserver(attr_1[5306]);
    // Fourth copy, based at 5311, with 5312 through 5319 in the same roles as 5269 through 5276.
    attr_1[5311].setExpr(new ExprIf(new VariableAttr(attr_1[5312]), new VariableAttr(attr_1[5319]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_1[5314]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr_1[5318]), new ExprUminusDouble(new VariableAttr(attr_1[5316])), new VariableAttr(attr_1[5316])))));
    attr_1[5311].Decimals = 0;
    // Locking 5311 clears 5314 and 5315 and sets 5317 and 5318 to 0. After that, 5311 is copied
    // into 5319 when 5314 is empty; otherwise 5319 is set to nothing.
    attr_1[5311].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr_1[5311])), new ActionList(new ActionAssign(attr_1[5314], new ExprList(), false), new ActionAssign(attr_1[5315], new ExprList(), false), new ActionAssign(attr_1[5317], ValueInt.New(0), true), new ActionAssign(attr_1[5318], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr_1[5312]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_1[5314])))), new ActionList(new ActionAssign(attr_1[5319], new VariableAttr(attr_1[5311]), false)), new ActionList(new ActionAssign(attr_1[5319], ValueNothing.valueNothing, false))) }));
    // 6279 observes this amount, along with 5357 and 5266.
    attr_1[5311].setObserver(attr_1[6279], attr_1[5357], attr_1[5266]);
    attr_1[5312].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_1[5314]))));
    attr_1[5312].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr_1[5312])), new ActionList(new ActionAssign(attr_1[5311], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
    attr_1[5312].setObserver(attr_1[5311]);
    attr_1[5313].setExpr(0);
    // Fetch guarded by 5313: it reads row list 5315 into 5314, with the one-element fallback while
    // 5311 is unlocked.
    attr_1[5313].setRestriction(new Restriction(new VariableAttr(attr_1[5313]), new Expr[] { new ActionAssign(attr_1[5314], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr_1[5315]), new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_1[5314])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_1[5315])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_1[5311])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_1[5314], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18)) }));
    attr_1[5313].setObserver(attr_1[5316]);
    attr_1[5314].setExpr(new ExprList());
    attr_1[5314].setObserver(attr_1[5312], attr_1[5311]);
    attr_1[5315].setExpr(new ExprList());
    // Raises 5313 last, after the inline refetch that runs only if 5313 was already set.
    attr_1[5315].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr_1[5313]), new ActionList(new ActionAssign(attr_1[5314], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr_1[5315]), new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_1[5314])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_1[5315])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_1[5311])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_1[5314], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr_1[5313], ValueInt.New(1), false) }));
    attr_1[5315].setObserver(attr_1[5316]);
    // Currency value over 5315, or the cache 5317 once 5313 is down.
    attr_1[5316].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_1[5313]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr_1[5315]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta185), new VariableAttr(attr_1[5317])));
    // Sets 5313 to 0 and copies 5316 into 5317.
    attr_1[5316].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_1[5313]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr_1[5313], ValueInt.New(0), false), new ActionAssign(attr_1[5317], new VariableAttr(attr_1[5316]), false) }));
    attr_1[5316].setObserver(attr_1[5311]);
    attr_1[5317].setExpr(ValueNothing.valueNothing);
    attr_1[5317].setObserver(attr_1[5316]);
    attr_1[5318].setExpr(0);
    attr_1[5318].setObserver(attr_1[5311]);
    attr_1[5319].setExpr(ValueNothing.valueNothing);
    attr_1[5319].setObserver(attr_1[5311]);
    // Fifth copy, based at 5321, with 5322 through 5329 in the roles of 5269 through 5276.
    attr_1[5321].setExpr(new ExprIf(new VariableAttr(attr_1[5322]), new VariableAttr(attr_1[5329]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_1[5324]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr_1[5328]), new ExprUminusDouble(new VariableAttr(attr_1[5326])), new VariableAttr(attr_1[5326])))));
    attr_1[5321].Decimals = 0;
    attr_1[5321].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr_1[5321])), new ActionList(new ActionAssign(attr_1[5324], new ExprList(), false), new ActionAssign(attr_1[5325], new ExprList(), false), new ActionAssign(attr_1[5327], ValueInt.New(0), true), new ActionAssign(attr_1[5328], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr_1[5322]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_1[5324])))), new ActionList(new ActionAssign(attr_1[5329], new VariableAttr(attr_1[5321]), false)), new ActionList(new ActionAssign(attr_1[5329], ValueNothing.valueNothing, false))) }));
    // 5831 is the extra observer of this amount.
    attr_1[5321].setObserver(attr_1[5831], attr_1[5357], attr_1[5266]);
    attr_1[5322].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_1[5324]))));
    attr_1[5322].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr_1[5322])), new ActionList(new ActionAssign(attr_1[5321], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
    attr_1[5322].setObserver(attr_1[5321]);
    attr_1[5323].setExpr(0);
    // Refetches 5324 from row list 5325 while 5323 is set.
    attr_1[5323].setRestriction(new Restriction(new VariableAttr(attr_1[5323]), new Expr[] { new ActionAssign(attr_1[5324], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr_1[5325]), new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_1[5324])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_1[5325])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_1[5321])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_1[5324], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18)) }));
    attr_1[5323].setObserver(attr_1[5326]);
    attr_1[5324].setExpr(new ExprList());
    attr_1[5324].setObserver(attr_1[5322], attr_1[5321]);
    attr_1[5325].setExpr(new ExprList());
    attr_1[5325].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr_1[5323]), new ActionList(new ActionAssign(attr_1[5324], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr_1[5325]), new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_1[5324])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_1[5325])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_1[5321])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_1[5324], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr_1[5323], ValueInt.New(1), false) }));
    attr_1[5325].setObserver(attr_1[5326]);
    // Currency value over 5325, falling back to the cache 5327.
    attr_1[5326].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_1[5323]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr_1[5325]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta185), new VariableAttr(attr_1[5327])));
    attr_1[5326].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_1[5323]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr_1[5323], ValueInt.New(0), false), new ActionAssign(attr_1[5327], new VariableAttr(attr_1[5326]), false) }));
    attr_1[5326].setObserver(attr_1[5321]);
    attr_1[5327].setExpr(ValueNothing.valueNothing);
    attr_1[5327].setObserver(attr_1[5326]);
    attr_1[5328].setExpr(0);
    attr_1[5328].setObserver(attr_1[5321]);
    attr_1[5329].setExpr(ValueNothing.valueNothing);
    attr_1[5329].setObserver(attr_1[5321]);
    // Sixth copy, based at 5331, with 5332 through 5339 in the roles of 5269 through 5276.
    attr_1[5331].setExpr(new ExprIf(new VariableAttr(attr_1[5332]), new VariableAttr(attr_1[5339]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_1[5334]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr_1[5338]), new ExprUminusDouble(new VariableAttr(attr_1[5336])), new VariableAttr(attr_1[5336])))));
    attr_1[5331].Decimals = 0;
    attr_1[5331].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr_1[5331])), new ActionList(new ActionAssign(attr_1[5334], new ExprList(), false), new ActionAssign(attr_1[5335], new ExprList(), false), new ActionAssign(attr_1[5337], ValueInt.New(0), true), new ActionAssign(attr_1[5338], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr_1[5332]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_1[5334])))), new ActionList(new ActionAssign(attr_1[5339], new VariableAttr(attr_1[5331]), false)), new ActionList(new ActionAssign(attr_1[5339], ValueNothing.valueNothing, false))) }));
    // 5833 is the extra observer of this amount.
    attr_1[5331].setObserver(attr_1[5833], attr_1[5357], attr_1[5266]);
    attr_1[5332].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_1[5334]))));
    attr_1[5332].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr_1[5332])), new ActionList(new ActionAssign(attr_1[5331], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
    attr_1[5332].setObserver(attr_1[5331]);
    attr_1[5333].setExpr(0);
    // Refetches 5334 from row list 5335 while 5333 is set, with the one-element fallback when 5331
    // is unlocked.
    attr_1[5333].setRestriction(new Restriction(new VariableAttr(attr_1[5333]), new Expr[] { new ActionAssign(attr_1[5334], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr_1[5335]), new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_1[5334])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_1[5335])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_1[5331])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_1[5334], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18)) }));
    attr_1[5333].setObserver(attr_1[5336]);
    attr_1[5334].setExpr(new ExprList());
    attr_1[5334].setObserver(attr_1[5332], attr_1[5331]);
    attr_1[5335].setExpr(new ExprList());
    attr_1[5335].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr_1[5333]), new ActionList(new ActionAssign(attr_1[5334], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr_1[5335]), new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_1[5334])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_1[5335])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_1[5331])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_1[5334], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr_1[5333], ValueInt.New(1), false) }));
    attr_1[5335].setObserver(attr_1[5336]);
    // Currency value over 5335, falling back to the cache 5337.
    attr_1[5336].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_1[5333]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr_1[5335]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta185), new VariableAttr(attr_1[5337])));
    attr_1[5336].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_1[5333]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr_1[5333], ValueInt.New(0), false), new ActionAssign(attr_1[5337], new VariableAttr(attr_1[5336]), false) }));
    attr_1[5336].setObserver(attr_1[5331]);
    attr_1[5337].setExpr(ValueNothing.valueNothing);
    attr_1[5337].setObserver(attr_1[5336]);
    attr_1[5338].setExpr(0);
    attr_1[5338].setObserver(attr_1[5331]);
    attr_1[5339].setExpr(ValueNothing.valueNothing);
    attr_1[5339].setObserver(attr_1[5331]);
    // Seventh copy, based at 5341, with 5342 through 5349 in the roles of 5269 through 5276.
    attr_1[5341].setExpr(new ExprIf(new VariableAttr(attr_1[5342]), new VariableAttr(attr_1[5349]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_1[5344]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr_1[5348]), new ExprUminusDouble(new VariableAttr(attr_1[5346])), new VariableAttr(attr_1[5346])))));
    attr_1[5341].Decimals = 0;
    attr_1[5341].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr_1[5341])), new ActionList(new ActionAssign(attr_1[5344], new ExprList(), false), new ActionAssign(attr_1[5345], new ExprList(), false), new ActionAssign(attr_1[5347], ValueInt.New(0), true), new ActionAssign(attr_1[5348], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr_1[5342]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_1[5344])))), new ActionList(new ActionAssign(attr_1[5349], new VariableAttr(attr_1[5341]), false)), new ActionList(new ActionAssign(attr_1[5349], ValueNothing.valueNothing, false))) }));
    // 5829 is the extra observer of this amount.
    attr_1[5341].setObserver(attr_1[5829], attr_1[5357], attr_1[5266]);
    attr_1[5342].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_1[5344]))));
    attr_1[5342].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr_1[5342])), new ActionList(new ActionAssign(attr_1[5341], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
    attr_1[5342].setObserver(attr_1[5341]);
    attr_1[5343].setExpr(0);
    // Refetches 5344 from row list 5345 while 5343 is set.
    attr_1[5343].setRestriction(new Restriction(new VariableAttr(attr_1[5343]), new Expr[] { new ActionAssign(attr_1[5344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr_1[5345]), new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_1[5344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_1[5345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_1[5341])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_1[5344], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18)) }));
    attr_1[5343].setObserver(attr_1[5346]);
    attr_1[5344].setExpr(new ExprList());
    attr_1[5344].setObserver(attr_1[5342], attr_1[5341]);
    attr_1[5345].setExpr(new ExprList());
    attr_1[5345].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr_1[5343]), new ActionList(new ActionAssign(attr_1[5344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr_1[5345]), new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_1[5344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_1[5345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_1[5341])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_1[5344], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr_1[5343], ValueInt.New(1), false) }));
    attr_1[5345].setObserver(attr_1[5346]);
    // Currency value over 5345, falling back to the cache 5347.
    attr_1[5346].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_1[5343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr_1[5345]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta185), new VariableAttr(attr_1[5347])));
    attr_1[5346].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_1[5343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr_1[5343], ValueInt.New(0), false), new ActionAssign(attr_1[5347], new VariableAttr(attr_1[5346]), false) }));
    attr_1[5346].setObserver(attr_1[5341]);
    attr_1[5347].setExpr(ValueNothing.valueNothing);
    attr_1[5347].setObserver(attr_1[5346]);
    attr_1[5348].setExpr(0);
    attr_1[5348].setObserver(attr_1[5341]);
    attr_1[5349].setExpr(ValueNothing.valueNothing);
    attr_1[5349].setObserver(attr_1[5341]);
    // 5351, 5353 and 5355 get the nothing value, with no rules and no observers.
    attr_1[5351].setExpr(ValueNothing.valueNothing);
    attr_1[5353].setExpr(ValueNothing.valueNothing);
    attr_1[5355].setExpr(ValueNothing.valueNothing);
    // True when any of the nine amounts that 5266 sums is nonzero. Example: all zero except 5288 =
    // 40 gives true, and all zero gives false. A zero sum does not make this false: 5268 = 100 and
    // 5278 = -100 give 5266 = 0 while 5357 is true.
    attr_1[5357].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr_1[5311]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr_1[5268]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr_1[5288]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr_1[5278]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr_1[5341]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr_1[5321]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr_1[5331]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr_1[5359]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr_1[5371]), ValueInt.valueInt0))))))))));
    // Eighth copy, based at 5359. Here the flag 5360 is the constant 1 instead of an emptiness
    // test, so while it holds 1 the amount is the stored 5367 and the 5364 branch is not reached.
    attr_1[5359].setExpr(new ExprIf(new VariableAttr(attr_1[5360]), new VariableAttr(attr_1[5367]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_1[5362]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr_1[5366]), new ExprUminusDouble(new VariableAttr(attr_1[5364])), new VariableAttr(attr_1[5364])))));
    attr_1[5359].Decimals = 0;
    // With 5360 true, the OR is true, so this step copies 5359 into 5367 every time it runs.
    attr_1[5359].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr_1[5359])), new ActionList(new ActionAssign(attr_1[5362], new ExprList(), false), new ActionAssign(attr_1[5363], new ExprList(), false), new ActionAssign(attr_1[5365], ValueInt.New(0), true), new ActionAssign(attr_1[5366], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr_1[5360]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_1[5362])))), new ActionList(new ActionAssign(attr_1[5367], new VariableAttr(attr_1[5359]), false)), new ActionList(new ActionAssign(attr_1[5367], ValueNothing.valueNothing, false))) }));
    // 5835 is the extra observer of this amount.
    attr_1[5359].setObserver(attr_1[5835], attr_1[5357], attr_1[5266]);
    // Constant 1, where the other copies have an emptiness test of their account list.
    attr_1[5360].setExpr(1);
    // Assigns 0 to 5359 only if 5360 turns false, which its constant formula does not produce.
    attr_1[5360].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr_1[5360])), new ActionList(new ActionAssign(attr_1[5359], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)) }));
    attr_1[5360].setObserver(attr_1[5359]);
    attr_1[5361].setExpr(0);
    // Refetches 5362 from row list 5363 while 5361 is set, with the one-element fallback when 5359
    // is unlocked.
    attr_1[5361].setRestriction(new Restriction(new VariableAttr(attr_1[5361]), new Expr[] { new ActionAssign(attr_1[5362], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr_1[5363]), new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_1[5362])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_1[5363])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_1[5359])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_1[5362], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18)) }));
    attr_1[5361].setObserver(attr_1[5364]);
    attr_1[5362].setExpr(new ExprList());
    // Unlike the other account lists, 5362 has only 5359 as observer, because 5360 does not read
    // it.
    attr_1[5362].setObserver(attr_1[5359]);
    attr_1[5363].setExpr(new ExprList());
    // Raises 5361 last, after the inline refetch that runs only if 5361 was already set.
    attr_1[5363].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr_1[5361]), new ActionList(new ActionAssign(attr_1[5362], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr_1[5363]), new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_1[5362])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_1[5363])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_1[5359])), ValueInt.New(0))), new ActionList(new ActionAssign(attr_1[5362], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr_1[5361], ValueInt.New(1), false) }));
    attr_1[5363].setObserver(attr_1[5364]);
    // Currency value over 5363 while 5361 and the 2, 40, 7 reference are true; otherwise the cache
    // 5365.
    attr_1[5364].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_1[5361]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr_1[5363]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr_1[33]), new ExprNot(new VariableAttr(attr_1[35]))) }, Cache.c1.ta185), new VariableAttr(attr_1[5365])));
    // Sets 5361 to 0 and copies 5364 into 5365.
    attr_1[5364].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_1[5361]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr_1[5361], ValueInt.New(0), false), new ActionAssign(attr_1[5365], new VariableAttr(attr_1[5364]), false) }));
    attr_1[5364].setObserver(attr_1[5359]);
    attr_1[5365].setExpr(ValueNothing.valueNothing);
    attr_1[5365].setObserver(attr_1[5364]);
    // Sign flag for 5359, starting at 0; 5359's lock branch sets it back to 0.
    attr_1[5366].setExpr(0);
    attr_1[5366].setObserver(attr_1[5359]);
    // Continues the wiring in anothermethod3 once this block is configured.
    anothermethod3();
  }
}
