/*
 * Wires a run of attributes in formRoot.attr. For each one it can set a computing expression, its
 * Decimals, a restriction (a condition plus two actions) and its observers. In every case shown
 * here, the observers are the attributes whose expressions read it. Most of the run repeats one
 * block of attributes. An input row list and a trigger flag feed two external calls:
 * GetAccountsOnRowManager fills a list, and GetSaldoFromAccountRowList returns a currency amount.
 * That amount is cached, optionally negated and stored into a result value. Two aggregate
 * attributes combine nine block results, one as a sum and one as a nonzero test. A small separate
 * group picks between two preset strings. The method ends by calling anothermethod5.
 */
using LandaRio.Delf.Base;
using ForDelphi;
using ForCS;

namespace ForCS{ 
public partial class Page__BEGENOPG__sid1 : Page{

/// <summary>
/// Indexes formRoot.attr directly by fixed numbers, so every index used must lie inside that array,
/// or the C# array access throws IndexOutOfRangeException. Statement order inside the method only
/// affects when each setting is attached, not which expressions read which attributes.
/// </summary>
private void anothermethod4()
{Attr[] attrs = formRoot.attr; Section[] nodes = formRoot.node;
// Tail of the block whose result attribute is attrs[5476], which appears in the observer lists
// below. 5479 starts as an empty list; the restriction on 5480 overwrites it with the
// GetAccountsOnRowManager result.
attrs[5479].setExpr(new ExprList(new Expr[]{}));

// 5477 and 5476 are the observers here, matching the blocks below, where the flag and the result
// attribute both read the account list.
attrs[5479].setObserver(attrs[5477], attrs[5476]);

// Input row list of this block. It is passed to both external calls and starts empty.
attrs[5480].setExpr(new ExprList(new Expr[]{}));

// The condition is the constant 1. The first action runs only while trigger 5478 is set. It
// refills 5479 from GetAccountsOnRowManager(5480, 0). If that yields length 0 while 5480 has rows
// and 5476 is not locked, 5479 becomes a one-element list holding nothing. The second action sets
// 5478 to 1. Example: 5480 has 2 rows, the call returns 0 entries and 5476 is unlocked, so 5479
// becomes [nothing] with length 1.
attrs[5480].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new VariableAttr(attrs[5478]), new ActionList((new Expr[]{new ActionAssign(attrs[5479], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]{new VariableAttr(attrs[5480]), ValueInt.New(0)}), Cache.c1.ta170), false), new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(attrs[5479]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(attrs[5480]))), ValueInt.valueInt0)))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attrs[5476]))), ValueInt.New(0))))), new ActionList((new Expr[]{new ActionAssign(attrs[5479], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})), new ActionList(Cache.c1.ea18))})), new ActionList(Cache.c1.ea18)),     new ActionAssign(attrs[5478], ValueInt.New(1), false)));

// 5481's expression passes this list to GetSaldoFromAccountRowList, hence the observer link.
attrs[5480].setObserver(attrs[5481]);

// Calls GetSaldoFromAccountRowList(5480, 0, 0), typed as currency, only while trigger 5478 and the
// indexed attribute reference are both true. Otherwise it returns the cached amount in 5482, so
// the external call is skipped.
attrs[5481].setExpr(new ExprIf((new ExprAndBool(new VariableAttr(attrs[5478]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, (new Expr[]{new VariableAttr(attrs[5480]), ValueInt.valueInt0, ValueInt.New(0)}), Cache.c1.ta185), new VariableAttr(attrs[5482])));

// Uses the same condition as the expression. The actions lower trigger 5478 and copy the fresh
// amount into 5482. After the reset, the expression falls back to its else branch and reads the
// value just cached.
attrs[5481].setRestriction(new Restriction((new ExprAndBool(new VariableAttr(attrs[5478]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))),     new ActionAssign(attrs[5478], ValueInt.New(0), false),     new ActionAssign(attrs[5482], new VariableAttr(attrs[5481]), false)));

// The block result 5476 reads this amount.
attrs[5481].setObserver(attrs[5476]);

// Cache of the last fetched amount. It starts as nothing, so 5481 yields nothing until a fetch has
// stored a value.
attrs[5482].setExpr(ValueNothing.valueNothing);

// 5481 falls back to this cache, so it must follow its changes.
attrs[5482].setObserver(attrs[5481]);

// Sign slot of this block, starting at 0. In the full blocks below, the matching slot decides
// whether the amount is negated.
attrs[5483].setExpr(0);

// Registered under the result attribute 5476, like the sign slots below.
attrs[5483].setObserver(attrs[5476]);

// Stored-value slot, starting as nothing. Below, each result attribute's restriction writes its
// own value into the matching slot.
attrs[5484].setExpr(ValueNothing.valueNothing);

attrs[5484].setObserver(attrs[5476]);

// Result of the block, chosen in three steps. If flag 5487 is true, it returns the stored value
// 5494. Otherwise, if list 5489 is empty, it yields nothing; the OR with the constant 0 leaves
// only that emptiness test. Otherwise it returns amount 5491, negated when sign 5493 is set.
// Example: 5489 has entries, 5487 is false, 5493 is 1 and 5491 is 250, giving -250.
attrs[5486].setExpr(new ExprIf(new VariableAttr(attrs[5487]), new VariableAttr(attrs[5494]), new ExprIf((new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[5489])))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[5493]), new ExprUminusDouble(new VariableAttr(attrs[5491])), new VariableAttr(attrs[5491])))));

// Decimals is set to 0 for this result, as for every block result and the sum 5550.
attrs[5486].Decimals= 0;

// This result is not one of the terms of the sum 5550 or of the nonzero test 5572. Its observers
// are 5835, 5455 and 5433.
attrs[5486].setObserver(attrs[5835], attrs[5455], attrs[5433]);

// The condition is the constant 1. The first action applies when 5486 itself is locked: it empties
// lists 5489 and 5490 and assigns 0 to cache 5492 and sign 5493, the last two with the true flag.
// The second action copies the current 5486 into 5494 when 5487 is true or 5489 is empty, which is
// the value the expression's first branch then returns. Otherwise it sets 5494 to nothing. The
// branches not taken use the shared Cache.c1.ea18 action list.
attrs[5486].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new ExprIsLocked(new VariableAttr(attrs[5486])),     new ActionList((new Expr[]{new ActionAssign(attrs[5489], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[5490], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[5492], ValueInt.New(0), true), new ActionAssign(attrs[5493], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea18)),     new ExprIf((new ExprOrBool(new VariableAttr(attrs[5487]), (new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[5489])))))), new ActionList((new Expr[]{new ActionAssign(attrs[5494], new VariableAttr(attrs[5486]), false)})), new ActionList((new Expr[]{new ActionAssign(attrs[5494], ValueNothing.valueNothing, false)})))));

// True when 5489 is not non-empty. This flag selects the stored-value branch of 5486.
attrs[5487].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[5489]))));

// When the flag is false, meaning 5489 has entries, 5486 is assigned 0 with the true flag. When
// the flag is true, the shared Cache.c1.ea18 list is used instead.
attrs[5487].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new ExprNot(new VariableAttr(attrs[5487])),     new ActionList((new Expr[]{new ActionAssign(attrs[5486], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea18))));

// 5486 tests this flag first in its expression.
attrs[5487].setObserver(attrs[5486]);

// Trigger flag starting at 0. The restriction on 5490 raises it to 1, and the one on 5491 lowers
// it again.
attrs[5488].setExpr(0);

// The trigger value itself is the condition. The first action refills 5489 from
// GetAccountsOnRowManager(5490, 0). The second action stores a single nothing entry in 5489 when
// the call returned none, 5490 has rows and 5486 is unlocked. This keeps 5489 from staying at
// length 0 while input rows exist.
attrs[5488].setRestriction(new Restriction(new VariableAttr(attrs[5488]),     new ActionAssign(attrs[5489], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]{new VariableAttr(attrs[5490]), ValueInt.New(0)}), Cache.c1.ta170), false),     new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(attrs[5489]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(attrs[5490]))), ValueInt.valueInt0)))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attrs[5486]))), ValueInt.New(0))))), new ActionList((new Expr[]{new ActionAssign(attrs[5489], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})), new ActionList(Cache.c1.ea18))));

// 5491 checks this trigger before calling GetSaldoFromAccountRowList.
attrs[5488].setObserver(attrs[5491]);

// The account list starts empty, which makes flag 5487 true and sends 5486 to its stored value
// until a fetch fills it.
attrs[5489].setExpr(new ExprList(new Expr[]{}));

// Both the flag 5487 and the result 5486 read this list.
attrs[5489].setObserver(attrs[5487], attrs[5486]);

// Input row list of this block, starting empty.
attrs[5490].setExpr(new ExprList(new Expr[]{}));

// The condition is the constant 1. The first action repeats the refetch from 5488's restriction,
// but only while 5488 is already set. The second action raises 5488 to 1. That lets 5491 take its
// fetching branch, provided the indexed reference is also true.
attrs[5490].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new VariableAttr(attrs[5488]), new ActionList((new Expr[]{new ActionAssign(attrs[5489], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]{new VariableAttr(attrs[5490]), ValueInt.New(0)}), Cache.c1.ta170), false), new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(attrs[5489]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(attrs[5490]))), ValueInt.valueInt0)))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attrs[5486]))), ValueInt.New(0))))), new ActionList((new Expr[]{new ActionAssign(attrs[5489], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})), new ActionList(Cache.c1.ea18))})), new ActionList(Cache.c1.ea18)),     new ActionAssign(attrs[5488], ValueInt.New(1), false)));

// The amount 5491 is computed from these rows.
attrs[5490].setObserver(attrs[5491]);

// The fetching branch calls GetSaldoFromAccountRowList over 5490 with two zero arguments and a
// currency result. It runs only when trigger 5488 and the indexed reference are both true;
// otherwise the cached 5492 is returned.
attrs[5491].setExpr(new ExprIf((new ExprAndBool(new VariableAttr(attrs[5488]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, (new Expr[]{new VariableAttr(attrs[5490]), ValueInt.valueInt0, ValueInt.New(0)}), Cache.c1.ta185), new VariableAttr(attrs[5492])));

// Stores the fresh amount in 5492 and lowers the trigger, so later reads come from the cache.
// Example: the trigger is 1, the reference is true and the call returns 80. 5491 becomes 80, the
// actions set 5492 to 80 and 5488 to 0, and 5491 then stays 80 through its else branch.
attrs[5491].setRestriction(new Restriction((new ExprAndBool(new VariableAttr(attrs[5488]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))),     new ActionAssign(attrs[5488], ValueInt.New(0), false),     new ActionAssign(attrs[5492], new VariableAttr(attrs[5491]), false)));

// The result 5486 returns this amount, possibly negated.
attrs[5491].setObserver(attrs[5486]);

// The cache starts as nothing, so the amount is nothing before any fetch.
attrs[5492].setExpr(ValueNothing.valueNothing);

attrs[5492].setObserver(attrs[5491]);

// The sign starts at 0, so the amount passes through unchanged. The locked branch of 5486's
// restriction resets it to 0 with the true flag.
attrs[5493].setExpr(0);

attrs[5493].setObserver(attrs[5486]);

// Stored value, written from 5486 by its restriction and returned while 5487 is true.
attrs[5494].setExpr(ValueNothing.valueNothing);

attrs[5494].setObserver(attrs[5486]);

// 5496 and 5498 only get a nothing expression, with no observers or restriction set here.
attrs[5496].setExpr(ValueNothing.valueNothing);

attrs[5498].setExpr(ValueNothing.valueNothing);

// Block headed by 5500, with the same layout as 5486 shifted by 14: flag 5501, trigger 5502, lists
// 5503 and 5504, amount 5505, cache 5506, sign 5507, stored value 5508. Example: 5503 empty makes
// 5501 true, so 5500 returns 5508.
attrs[5500].setExpr(new ExprIf(new VariableAttr(attrs[5501]), new VariableAttr(attrs[5508]), new ExprIf((new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[5503])))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[5507]), new ExprUminusDouble(new VariableAttr(attrs[5505])), new VariableAttr(attrs[5505])))));

attrs[5500].Decimals= 0;

// Besides 6283, this block's result is observed by the nonzero test 5572 and the sum 5550, so a
// change here reaches both.
attrs[5500].setObserver(attrs[6283], attrs[5572], attrs[5550]);

// A locked 5500 empties 5503 and 5504 and zeroes 5506 and 5507. Then 5508 takes the current 5500
// when 5501 is set or 5503 is empty, and nothing otherwise.
attrs[5500].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new ExprIsLocked(new VariableAttr(attrs[5500])),     new ActionList((new Expr[]{new ActionAssign(attrs[5503], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[5504], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[5506], ValueInt.New(0), true), new ActionAssign(attrs[5507], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea18)),     new ExprIf((new ExprOrBool(new VariableAttr(attrs[5501]), (new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[5503])))))), new ActionList((new Expr[]{new ActionAssign(attrs[5508], new VariableAttr(attrs[5500]), false)})), new ActionList((new Expr[]{new ActionAssign(attrs[5508], ValueNothing.valueNothing, false)})))));

// Flag of this block, true while 5503 is not non-empty.
attrs[5501].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[5503]))));

// Non-empty 5503 clears the flag, and this action then assigns 0 to 5500 with the true flag.
attrs[5501].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new ExprNot(new VariableAttr(attrs[5501])),     new ActionList((new Expr[]{new ActionAssign(attrs[5500], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea18))));

attrs[5501].setObserver(attrs[5500]);

// Trigger of this block, starting at 0.
attrs[5502].setExpr(0);

// Refetch keyed on trigger 5502, with the single-nothing fallback applied only while 5500 is
// unlocked and 5504 has rows.
attrs[5502].setRestriction(new Restriction(new VariableAttr(attrs[5502]),     new ActionAssign(attrs[5503], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]{new VariableAttr(attrs[5504]), ValueInt.New(0)}), Cache.c1.ta170), false),     new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(attrs[5503]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(attrs[5504]))), ValueInt.valueInt0)))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attrs[5500]))), ValueInt.New(0))))), new ActionList((new Expr[]{new ActionAssign(attrs[5503], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})), new ActionList(Cache.c1.ea18))));

attrs[5502].setObserver(attrs[5505]);

// Account list of this block, read by flag 5501 and result 5500.
attrs[5503].setExpr(new ExprList(new Expr[]{}));

attrs[5503].setObserver(attrs[5501], attrs[5500]);

// Input rows of this block, starting empty.
attrs[5504].setExpr(new ExprList(new Expr[]{}));

// Raises 5502 after the guarded refetch, so 5505 can call GetSaldoFromAccountRowList on the new
// rows.
attrs[5504].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new VariableAttr(attrs[5502]), new ActionList((new Expr[]{new ActionAssign(attrs[5503], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]{new VariableAttr(attrs[5504]), ValueInt.New(0)}), Cache.c1.ta170), false), new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(attrs[5503]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(attrs[5504]))), ValueInt.valueInt0)))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attrs[5500]))), ValueInt.New(0))))), new ActionList((new Expr[]{new ActionAssign(attrs[5503], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})), new ActionList(Cache.c1.ea18))})), new ActionList(Cache.c1.ea18)),     new ActionAssign(attrs[5502], ValueInt.New(1), false)));

attrs[5504].setObserver(attrs[5505]);

// Fetches only while 5502 and the indexed reference are true; otherwise it returns cache 5506.
attrs[5505].setExpr(new ExprIf((new ExprAndBool(new VariableAttr(attrs[5502]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, (new Expr[]{new VariableAttr(attrs[5504]), ValueInt.valueInt0, ValueInt.New(0)}), Cache.c1.ta185), new VariableAttr(attrs[5506])));

// Copies the amount into 5506 and lowers 5502, just as 5491 does for its block.
attrs[5505].setRestriction(new Restriction((new ExprAndBool(new VariableAttr(attrs[5502]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))),     new ActionAssign(attrs[5502], ValueInt.New(0), false),     new ActionAssign(attrs[5506], new VariableAttr(attrs[5505]), false)));

attrs[5505].setObserver(attrs[5500]);

// Cache starts as nothing.
attrs[5506].setExpr(ValueNothing.valueNothing);

attrs[5506].setObserver(attrs[5505]);

// Sign of this block, starting at 0. When it is set, 5500 uses the negated 5505.
attrs[5507].setExpr(0);

attrs[5507].setObserver(attrs[5500]);

// Stored value returned by 5500 while 5501 is true.
attrs[5508].setExpr(ValueNothing.valueNothing);

attrs[5508].setObserver(attrs[5500]);

// Block headed by 5510: flag 5511, trigger 5512, lists 5513 and 5514, amount 5515, cache 5516,
// sign 5517, stored value 5518. Example: 5513 has entries, 5517 is 0 and 5515 is 30, so 5510 is
// 30.
attrs[5510].setExpr(new ExprIf(new VariableAttr(attrs[5511]), new VariableAttr(attrs[5518]), new ExprIf((new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[5513])))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[5517]), new ExprUminusDouble(new VariableAttr(attrs[5515])), new VariableAttr(attrs[5515])))));

attrs[5510].Decimals= 0;

// Observed by 6279 and by both aggregates 5572 and 5550.
attrs[5510].setObserver(attrs[6279], attrs[5572], attrs[5550]);

// Same locked reset and stored-value copy as the earlier blocks, applied to 5513, 5514, 5516, 5517
// and 5518.
attrs[5510].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new ExprIsLocked(new VariableAttr(attrs[5510])),     new ActionList((new Expr[]{new ActionAssign(attrs[5513], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[5514], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[5516], ValueInt.New(0), true), new ActionAssign(attrs[5517], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea18)),     new ExprIf((new ExprOrBool(new VariableAttr(attrs[5511]), (new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[5513])))))), new ActionList((new Expr[]{new ActionAssign(attrs[5518], new VariableAttr(attrs[5510]), false)})), new ActionList((new Expr[]{new ActionAssign(attrs[5518], ValueNothing.valueNothing, false)})))));

attrs[5511].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[5513]))));

// Entries in 5513 force 5510 to 0 through a true-flagged assignment.
attrs[5511].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new ExprNot(new VariableAttr(attrs[5511])),     new ActionList((new Expr[]{new ActionAssign(attrs[5510], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea18))));

attrs[5511].setObserver(attrs[5510]);

attrs[5512].setExpr(0);

// The trigger 5512 gates the refetch of 5513 from 5514. The fallback depends on 5510 being
// unlocked.
attrs[5512].setRestriction(new Restriction(new VariableAttr(attrs[5512]),     new ActionAssign(attrs[5513], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]{new VariableAttr(attrs[5514]), ValueInt.New(0)}), Cache.c1.ta170), false),     new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(attrs[5513]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(attrs[5514]))), ValueInt.valueInt0)))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attrs[5510]))), ValueInt.New(0))))), new ActionList((new Expr[]{new ActionAssign(attrs[5513], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})), new ActionList(Cache.c1.ea18))));

attrs[5512].setObserver(attrs[5515]);

attrs[5513].setExpr(new ExprList(new Expr[]{}));

attrs[5513].setObserver(attrs[5511], attrs[5510]);

attrs[5514].setExpr(new ExprList(new Expr[]{}));

// The second action raises 5512, so the amount can be fetched again.
attrs[5514].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new VariableAttr(attrs[5512]), new ActionList((new Expr[]{new ActionAssign(attrs[5513], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]{new VariableAttr(attrs[5514]), ValueInt.New(0)}), Cache.c1.ta170), false), new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(attrs[5513]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(attrs[5514]))), ValueInt.valueInt0)))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attrs[5510]))), ValueInt.New(0))))), new ActionList((new Expr[]{new ActionAssign(attrs[5513], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})), new ActionList(Cache.c1.ea18))})), new ActionList(Cache.c1.ea18)),     new ActionAssign(attrs[5512], ValueInt.New(1), false)));

attrs[5514].setObserver(attrs[5515]);

// GetSaldoFromAccountRowList runs over 5514 only while 5512 and the indexed reference are true;
// otherwise cache 5516 is returned.
attrs[5515].setExpr(new ExprIf((new ExprAndBool(new VariableAttr(attrs[5512]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, (new Expr[]{new VariableAttr(attrs[5514]), ValueInt.valueInt0, ValueInt.New(0)}), Cache.c1.ta185), new VariableAttr(attrs[5516])));

// Caches the amount into 5516 and lowers 5512.
attrs[5515].setRestriction(new Restriction((new ExprAndBool(new VariableAttr(attrs[5512]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))),     new ActionAssign(attrs[5512], ValueInt.New(0), false),     new ActionAssign(attrs[5516], new VariableAttr(attrs[5515]), false)));

attrs[5515].setObserver(attrs[5510]);

attrs[5516].setExpr(ValueNothing.valueNothing);

attrs[5516].setObserver(attrs[5515]);

// Sign of this block, starting at 0.
attrs[5517].setExpr(0);

attrs[5517].setObserver(attrs[5510]);

// Stored value of this block, starting as nothing.
attrs[5518].setExpr(ValueNothing.valueNothing);

attrs[5518].setObserver(attrs[5510]);

// Block headed by 5520: flag 5521, trigger 5522, lists 5523 and 5524, amount 5525, cache 5526,
// sign 5527, stored value 5528. Example: sign 1 and amount 45 give -45.
attrs[5520].setExpr(new ExprIf(new VariableAttr(attrs[5521]), new VariableAttr(attrs[5528]), new ExprIf((new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[5523])))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[5527]), new ExprUminusDouble(new VariableAttr(attrs[5525])), new VariableAttr(attrs[5525])))));

attrs[5520].Decimals= 0;

// Observed by 6281 and by both aggregates.
attrs[5520].setObserver(attrs[6281], attrs[5572], attrs[5550]);

// Locked 5520 clears 5523 and 5524 and zeroes 5526 and 5527. Then 5528 mirrors 5520 or becomes
// nothing.
attrs[5520].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new ExprIsLocked(new VariableAttr(attrs[5520])),     new ActionList((new Expr[]{new ActionAssign(attrs[5523], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[5524], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[5526], ValueInt.New(0), true), new ActionAssign(attrs[5527], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea18)),     new ExprIf((new ExprOrBool(new VariableAttr(attrs[5521]), (new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[5523])))))), new ActionList((new Expr[]{new ActionAssign(attrs[5528], new VariableAttr(attrs[5520]), false)})), new ActionList((new Expr[]{new ActionAssign(attrs[5528], ValueNothing.valueNothing, false)})))));

attrs[5521].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[5523]))));

// Entries in 5523 force 5520 to 0.
attrs[5521].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new ExprNot(new VariableAttr(attrs[5521])),     new ActionList((new Expr[]{new ActionAssign(attrs[5520], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea18))));

attrs[5521].setObserver(attrs[5520]);

attrs[5522].setExpr(0);

// Refetch of 5523 from 5524 when trigger 5522 is set, with the unlocked-5520 fallback.
attrs[5522].setRestriction(new Restriction(new VariableAttr(attrs[5522]),     new ActionAssign(attrs[5523], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]{new VariableAttr(attrs[5524]), ValueInt.New(0)}), Cache.c1.ta170), false),     new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(attrs[5523]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(attrs[5524]))), ValueInt.valueInt0)))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attrs[5520]))), ValueInt.New(0))))), new ActionList((new Expr[]{new ActionAssign(attrs[5523], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})), new ActionList(Cache.c1.ea18))));

attrs[5522].setObserver(attrs[5525]);

attrs[5523].setExpr(new ExprList(new Expr[]{}));

attrs[5523].setObserver(attrs[5521], attrs[5520]);

attrs[5524].setExpr(new ExprList(new Expr[]{}));

// Raises 5522 after the guarded refetch.
attrs[5524].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new VariableAttr(attrs[5522]), new ActionList((new Expr[]{new ActionAssign(attrs[5523], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]{new VariableAttr(attrs[5524]), ValueInt.New(0)}), Cache.c1.ta170), false), new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(attrs[5523]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(attrs[5524]))), ValueInt.valueInt0)))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attrs[5520]))), ValueInt.New(0))))), new ActionList((new Expr[]{new ActionAssign(attrs[5523], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})), new ActionList(Cache.c1.ea18))})), new ActionList(Cache.c1.ea18)),     new ActionAssign(attrs[5522], ValueInt.New(1), false)));

attrs[5524].setObserver(attrs[5525]);

// Fetches over 5524 or returns cache 5526.
attrs[5525].setExpr(new ExprIf((new ExprAndBool(new VariableAttr(attrs[5522]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, (new Expr[]{new VariableAttr(attrs[5524]), ValueInt.valueInt0, ValueInt.New(0)}), Cache.c1.ta185), new VariableAttr(attrs[5526])));

// Caches into 5526 and lowers 5522.
attrs[5525].setRestriction(new Restriction((new ExprAndBool(new VariableAttr(attrs[5522]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))),     new ActionAssign(attrs[5522], ValueInt.New(0), false),     new ActionAssign(attrs[5526], new VariableAttr(attrs[5525]), false)));

attrs[5525].setObserver(attrs[5520]);

attrs[5526].setExpr(ValueNothing.valueNothing);

attrs[5526].setObserver(attrs[5525]);

// Sign starts at 0.
attrs[5527].setExpr(0);

attrs[5527].setObserver(attrs[5520]);

attrs[5528].setExpr(ValueNothing.valueNothing);

attrs[5528].setObserver(attrs[5520]);

// Block headed by 5530: flag 5531, trigger 5532, lists 5533 and 5534, amount 5535, cache 5536,
// sign 5537, stored value 5538.
attrs[5530].setExpr(new ExprIf(new VariableAttr(attrs[5531]), new VariableAttr(attrs[5538]), new ExprIf((new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[5533])))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[5537]), new ExprUminusDouble(new VariableAttr(attrs[5535])), new VariableAttr(attrs[5535])))));

attrs[5530].Decimals= 0;

// Observed by 5829 and by both aggregates.
attrs[5530].setObserver(attrs[5829], attrs[5572], attrs[5550]);

// Locked 5530 resets 5533, 5534, 5536 and 5537. Then 5538 mirrors 5530 or becomes nothing.
attrs[5530].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new ExprIsLocked(new VariableAttr(attrs[5530])),     new ActionList((new Expr[]{new ActionAssign(attrs[5533], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[5534], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[5536], ValueInt.New(0), true), new ActionAssign(attrs[5537], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea18)),     new ExprIf((new ExprOrBool(new VariableAttr(attrs[5531]), (new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[5533])))))), new ActionList((new Expr[]{new ActionAssign(attrs[5538], new VariableAttr(attrs[5530]), false)})), new ActionList((new Expr[]{new ActionAssign(attrs[5538], ValueNothing.valueNothing, false)})))));

attrs[5531].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[5533]))));

// Entries in 5533 force 5530 to 0.
attrs[5531].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new ExprNot(new VariableAttr(attrs[5531])),     new ActionList((new Expr[]{new ActionAssign(attrs[5530], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea18))));

attrs[5531].setObserver(attrs[5530]);

attrs[5532].setExpr(0);

// Refetch of 5533 from 5534 when trigger 5532 is set, with the unlocked-5530 fallback.
attrs[5532].setRestriction(new Restriction(new VariableAttr(attrs[5532]),     new ActionAssign(attrs[5533], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]{new VariableAttr(attrs[5534]), ValueInt.New(0)}), Cache.c1.ta170), false),     new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(attrs[5533]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(attrs[5534]))), ValueInt.valueInt0)))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attrs[5530]))), ValueInt.New(0))))), new ActionList((new Expr[]{new ActionAssign(attrs[5533], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})), new ActionList(Cache.c1.ea18))));

attrs[5532].setObserver(attrs[5535]);

attrs[5533].setExpr(new ExprList(new Expr[]{}));

attrs[5533].setObserver(attrs[5531], attrs[5530]);

attrs[5534].setExpr(new ExprList(new Expr[]{}));

// Raises 5532 after the guarded refetch.
attrs[5534].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new VariableAttr(attrs[5532]), new ActionList((new Expr[]{new ActionAssign(attrs[5533], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]{new VariableAttr(attrs[5534]), ValueInt.New(0)}), Cache.c1.ta170), false), new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(attrs[5533]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(attrs[5534]))), ValueInt.valueInt0)))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attrs[5530]))), ValueInt.New(0))))), new ActionList((new Expr[]{new ActionAssign(attrs[5533], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})), new ActionList(Cache.c1.ea18))})), new ActionList(Cache.c1.ea18)),     new ActionAssign(attrs[5532], ValueInt.New(1), false)));

attrs[5534].setObserver(attrs[5535]);

// Fetches over 5534 or returns cache 5536.
attrs[5535].setExpr(new ExprIf((new ExprAndBool(new VariableAttr(attrs[5532]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, (new Expr[]{new VariableAttr(attrs[5534]), ValueInt.valueInt0, ValueInt.New(0)}), Cache.c1.ta185), new VariableAttr(attrs[5536])));

// Caches into 5536 and lowers 5532.
attrs[5535].setRestriction(new Restriction((new ExprAndBool(new VariableAttr(attrs[5532]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))),     new ActionAssign(attrs[5532], ValueInt.New(0), false),     new ActionAssign(attrs[5536], new VariableAttr(attrs[5535]), false)));

attrs[5535].setObserver(attrs[5530]);

attrs[5536].setExpr(ValueNothing.valueNothing);

attrs[5536].setObserver(attrs[5535]);

attrs[5537].setExpr(0);

attrs[5537].setObserver(attrs[5530]);

attrs[5538].setExpr(ValueNothing.valueNothing);

attrs[5538].setObserver(attrs[5530]);

// Block headed by 5540: flag 5541, trigger 5542, lists 5543 and 5544, amount 5545, cache 5546,
// sign 5547, stored value 5548.
attrs[5540].setExpr(new ExprIf(new VariableAttr(attrs[5541]), new VariableAttr(attrs[5548]), new ExprIf((new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[5543])))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[5547]), new ExprUminusDouble(new VariableAttr(attrs[5545])), new VariableAttr(attrs[5545])))));

attrs[5540].Decimals= 0;

// Observed by 6285 and by both aggregates.
attrs[5540].setObserver(attrs[6285], attrs[5572], attrs[5550]);

// Locked 5540 resets 5543, 5544, 5546 and 5547. Then 5548 mirrors 5540 or becomes nothing.
attrs[5540].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new ExprIsLocked(new VariableAttr(attrs[5540])),     new ActionList((new Expr[]{new ActionAssign(attrs[5543], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[5544], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[5546], ValueInt.New(0), true), new ActionAssign(attrs[5547], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea18)),     new ExprIf((new ExprOrBool(new VariableAttr(attrs[5541]), (new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[5543])))))), new ActionList((new Expr[]{new ActionAssign(attrs[5548], new VariableAttr(attrs[5540]), false)})), new ActionList((new Expr[]{new ActionAssign(attrs[5548], ValueNothing.valueNothing, false)})))));

attrs[5541].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[5543]))));

// Entries in 5543 force 5540 to 0.
attrs[5541].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new ExprNot(new VariableAttr(attrs[5541])),     new ActionList((new Expr[]{new ActionAssign(attrs[5540], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea18))));

attrs[5541].setObserver(attrs[5540]);

attrs[5542].setExpr(0);

// Refetch of 5543 from 5544 when trigger 5542 is set, with the unlocked-5540 fallback.
attrs[5542].setRestriction(new Restriction(new VariableAttr(attrs[5542]),     new ActionAssign(attrs[5543], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]{new VariableAttr(attrs[5544]), ValueInt.New(0)}), Cache.c1.ta170), false),     new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(attrs[5543]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(attrs[5544]))), ValueInt.valueInt0)))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attrs[5540]))), ValueInt.New(0))))), new ActionList((new Expr[]{new ActionAssign(attrs[5543], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})), new ActionList(Cache.c1.ea18))));

attrs[5542].setObserver(attrs[5545]);

attrs[5543].setExpr(new ExprList(new Expr[]{}));

attrs[5543].setObserver(attrs[5541], attrs[5540]);

attrs[5544].setExpr(new ExprList(new Expr[]{}));

// Raises 5542 after the guarded refetch.
attrs[5544].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new VariableAttr(attrs[5542]), new ActionList((new Expr[]{new ActionAssign(attrs[5543], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]{new VariableAttr(attrs[5544]), ValueInt.New(0)}), Cache.c1.ta170), false), new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(attrs[5543]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(attrs[5544]))), ValueInt.valueInt0)))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attrs[5540]))), ValueInt.New(0))))), new ActionList((new Expr[]{new ActionAssign(attrs[5543], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})), new ActionList(Cache.c1.ea18))})), new ActionList(Cache.c1.ea18)),     new ActionAssign(attrs[5542], ValueInt.New(1), false)));

attrs[5544].setObserver(attrs[5545]);

// Fetches over 5544 or returns cache 5546.
attrs[5545].setExpr(new ExprIf((new ExprAndBool(new VariableAttr(attrs[5542]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, (new Expr[]{new VariableAttr(attrs[5544]), ValueInt.valueInt0, ValueInt.New(0)}), Cache.c1.ta185), new VariableAttr(attrs[5546])));

// Caches into 5546 and lowers 5542.
attrs[5545].setRestriction(new Restriction((new ExprAndBool(new VariableAttr(attrs[5542]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))),     new ActionAssign(attrs[5542], ValueInt.New(0), false),     new ActionAssign(attrs[5546], new VariableAttr(attrs[5545]), false)));

attrs[5545].setObserver(attrs[5540]);

attrs[5546].setExpr(ValueNothing.valueNothing);

attrs[5546].setObserver(attrs[5545]);

attrs[5547].setExpr(0);

attrs[5547].setObserver(attrs[5540]);

attrs[5548].setExpr(ValueNothing.valueNothing);

attrs[5548].setObserver(attrs[5540]);

// Sums nine block results through nested additions, left to right: 5593, 5603, 5510, 5520, 5500,
// 5540, 5530, 5552, 5562. Example: 5510 is 100, 5500 is -40 and all others are 0, giving 60. Each
// term's block lists 5550 as an observer, so the sum follows any term.
attrs[5550].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[5593]), new VariableAttr(attrs[5603])), new VariableAttr(attrs[5510])), new VariableAttr(attrs[5520])), new VariableAttr(attrs[5500])), new VariableAttr(attrs[5540])), new VariableAttr(attrs[5530])), new VariableAttr(attrs[5552])), new VariableAttr(attrs[5562])));

attrs[5550].Decimals= 0;

// 6300 reads the total.
attrs[5550].setObserver(attrs[6300]);

// Block headed by 5552: flag 5553, trigger 5554, lists 5555 and 5556, amount 5557, cache 5558,
// sign 5559, stored value 5560.
attrs[5552].setExpr(new ExprIf(new VariableAttr(attrs[5553]), new VariableAttr(attrs[5560]), new ExprIf((new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[5555])))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[5559]), new ExprUminusDouble(new VariableAttr(attrs[5557])), new VariableAttr(attrs[5557])))));

attrs[5552].Decimals= 0;

// Observed by 5831 and by both aggregates.
attrs[5552].setObserver(attrs[5831], attrs[5572], attrs[5550]);

// Locked 5552 resets 5555, 5556, 5558 and 5559. Then 5560 mirrors 5552 or becomes nothing.
attrs[5552].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new ExprIsLocked(new VariableAttr(attrs[5552])),     new ActionList((new Expr[]{new ActionAssign(attrs[5555], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[5556], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[5558], ValueInt.New(0), true), new ActionAssign(attrs[5559], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea18)),     new ExprIf((new ExprOrBool(new VariableAttr(attrs[5553]), (new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[5555])))))), new ActionList((new Expr[]{new ActionAssign(attrs[5560], new VariableAttr(attrs[5552]), false)})), new ActionList((new Expr[]{new ActionAssign(attrs[5560], ValueNothing.valueNothing, false)})))));

attrs[5553].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[5555]))));

// Entries in 5555 force 5552 to 0.
attrs[5553].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new ExprNot(new VariableAttr(attrs[5553])),     new ActionList((new Expr[]{new ActionAssign(attrs[5552], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea18))));

attrs[5553].setObserver(attrs[5552]);

attrs[5554].setExpr(0);

// Refetch of 5555 from 5556 when trigger 5554 is set, with the unlocked-5552 fallback.
attrs[5554].setRestriction(new Restriction(new VariableAttr(attrs[5554]),     new ActionAssign(attrs[5555], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]{new VariableAttr(attrs[5556]), ValueInt.New(0)}), Cache.c1.ta170), false),     new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(attrs[5555]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(attrs[5556]))), ValueInt.valueInt0)))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attrs[5552]))), ValueInt.New(0))))), new ActionList((new Expr[]{new ActionAssign(attrs[5555], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})), new ActionList(Cache.c1.ea18))));

attrs[5554].setObserver(attrs[5557]);

attrs[5555].setExpr(new ExprList(new Expr[]{}));

attrs[5555].setObserver(attrs[5553], attrs[5552]);

attrs[5556].setExpr(new ExprList(new Expr[]{}));

// Raises 5554 after the guarded refetch.
attrs[5556].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new VariableAttr(attrs[5554]), new ActionList((new Expr[]{new ActionAssign(attrs[5555], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]{new VariableAttr(attrs[5556]), ValueInt.New(0)}), Cache.c1.ta170), false), new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(attrs[5555]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(attrs[5556]))), ValueInt.valueInt0)))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attrs[5552]))), ValueInt.New(0))))), new ActionList((new Expr[]{new ActionAssign(attrs[5555], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})), new ActionList(Cache.c1.ea18))})), new ActionList(Cache.c1.ea18)),     new ActionAssign(attrs[5554], ValueInt.New(1), false)));

attrs[5556].setObserver(attrs[5557]);

// Fetches over 5556 or returns cache 5558.
attrs[5557].setExpr(new ExprIf((new ExprAndBool(new VariableAttr(attrs[5554]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, (new Expr[]{new VariableAttr(attrs[5556]), ValueInt.valueInt0, ValueInt.New(0)}), Cache.c1.ta185), new VariableAttr(attrs[5558])));

// Caches into 5558 and lowers 5554.
attrs[5557].setRestriction(new Restriction((new ExprAndBool(new VariableAttr(attrs[5554]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))),     new ActionAssign(attrs[5554], ValueInt.New(0), false),     new ActionAssign(attrs[5558], new VariableAttr(attrs[5557]), false)));

attrs[5557].setObserver(attrs[5552]);

attrs[5558].setExpr(ValueNothing.valueNothing);

attrs[5558].setObserver(attrs[5557]);

attrs[5559].setExpr(0);

attrs[5559].setObserver(attrs[5552]);

attrs[5560].setExpr(ValueNothing.valueNothing);

attrs[5560].setObserver(attrs[5552]);

// Block headed by 5562: flag 5563, trigger 5564, lists 5565 and 5566, amount 5567, cache 5568,
// sign 5569, stored value 5570.
attrs[5562].setExpr(new ExprIf(new VariableAttr(attrs[5563]), new VariableAttr(attrs[5570]), new ExprIf((new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[5565])))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[5569]), new ExprUminusDouble(new VariableAttr(attrs[5567])), new VariableAttr(attrs[5567])))));

attrs[5562].Decimals= 0;

// Observed by 5833 and by both aggregates.
attrs[5562].setObserver(attrs[5833], attrs[5572], attrs[5550]);

// Locked 5562 resets 5565, 5566, 5568 and 5569. Then 5570 mirrors 5562 or becomes nothing.
attrs[5562].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new ExprIsLocked(new VariableAttr(attrs[5562])),     new ActionList((new Expr[]{new ActionAssign(attrs[5565], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[5566], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[5568], ValueInt.New(0), true), new ActionAssign(attrs[5569], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea18)),     new ExprIf((new ExprOrBool(new VariableAttr(attrs[5563]), (new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[5565])))))), new ActionList((new Expr[]{new ActionAssign(attrs[5570], new VariableAttr(attrs[5562]), false)})), new ActionList((new Expr[]{new ActionAssign(attrs[5570], ValueNothing.valueNothing, false)})))));

attrs[5563].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[5565]))));

// Entries in 5565 force 5562 to 0.
attrs[5563].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new ExprNot(new VariableAttr(attrs[5563])),     new ActionList((new Expr[]{new ActionAssign(attrs[5562], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea18))));

attrs[5563].setObserver(attrs[5562]);

attrs[5564].setExpr(0);

// Refetch of 5565 from 5566 when trigger 5564 is set, with the unlocked-5562 fallback.
attrs[5564].setRestriction(new Restriction(new VariableAttr(attrs[5564]),     new ActionAssign(attrs[5565], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]{new VariableAttr(attrs[5566]), ValueInt.New(0)}), Cache.c1.ta170), false),     new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(attrs[5565]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(attrs[5566]))), ValueInt.valueInt0)))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attrs[5562]))), ValueInt.New(0))))), new ActionList((new Expr[]{new ActionAssign(attrs[5565], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})), new ActionList(Cache.c1.ea18))));

attrs[5564].setObserver(attrs[5567]);

attrs[5565].setExpr(new ExprList(new Expr[]{}));

attrs[5565].setObserver(attrs[5563], attrs[5562]);

attrs[5566].setExpr(new ExprList(new Expr[]{}));

// Raises 5564 after the guarded refetch.
attrs[5566].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new VariableAttr(attrs[5564]), new ActionList((new Expr[]{new ActionAssign(attrs[5565], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, (new Expr[]{new VariableAttr(attrs[5566]), ValueInt.New(0)}), Cache.c1.ta170), false), new ExprIf((new ExprAndBool((new ExprAndBool((new ExprEqqInt((new ExprLength(new VariableAttr(attrs[5565]))), ValueInt.valueInt0)), (new ExprGtInt((new ExprLength(new VariableAttr(attrs[5566]))), ValueInt.valueInt0)))), (new ExprEqqInt((new ExprIsLocked(new VariableAttr(attrs[5562]))), ValueInt.New(0))))), new ActionList((new Expr[]{new ActionAssign(attrs[5565], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})), new ActionList(Cache.c1.ea18))})), new ActionList(Cache.c1.ea18)),     new ActionAssign(attrs[5564], ValueInt.New(1), false)));

attrs[5566].setObserver(attrs[5567]);

// Fetches over 5566 or returns cache 5568.
attrs[5567].setExpr(new ExprIf((new ExprAndBool(new VariableAttr(attrs[5564]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, (new Expr[]{new VariableAttr(attrs[5566]), ValueInt.valueInt0, ValueInt.New(0)}), Cache.c1.ta185), new VariableAttr(attrs[5568])));

// Caches into 5568 and lowers 5564.
attrs[5567].setRestriction(new Restriction((new ExprAndBool(new VariableAttr(attrs[5564]), new VariableAttr(new AttrRefWithIndex(2,40,7, ValueInt.valueInt1)))),     new ActionAssign(attrs[5564], ValueInt.New(0), false),     new ActionAssign(attrs[5568], new VariableAttr(attrs[5567]), false)));

attrs[5567].setObserver(attrs[5562]);

attrs[5568].setExpr(ValueNothing.valueNothing);

attrs[5568].setObserver(attrs[5567]);

attrs[5569].setExpr(0);

attrs[5569].setObserver(attrs[5562]);

attrs[5570].setExpr(ValueNothing.valueNothing);

attrs[5570].setObserver(attrs[5562]);

// True when any of the same nine results that 5550 sums differs from 0. Example: only 5530 is 12,
// giving true; all nine at 0 give false. A positive and a negative result that cancel in the sum
// still make this true.
attrs[5572].setExpr((new ExprOrBool((new ExprNeqDouble(new VariableAttr(attrs[5510]), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble(new VariableAttr(attrs[5520]), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble(new VariableAttr(attrs[5500]), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble(new VariableAttr(attrs[5540]), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble(new VariableAttr(attrs[5530]), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble(new VariableAttr(attrs[5552]), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble(new VariableAttr(attrs[5562]), ValueInt.valueInt0)), (new ExprOrBool((new ExprNeqDouble(new VariableAttr(attrs[5603]), ValueInt.valueInt0)), (new ExprNeqDouble(new VariableAttr(attrs[5593]), ValueInt.valueInt0)))))))))))))))))));

// 5574 through 5586 at even indices, seven attributes, get only a nothing expression here.
attrs[5574].setExpr(ValueNothing.valueNothing);

attrs[5576].setExpr(ValueNothing.valueNothing);

attrs[5578].setExpr(ValueNothing.valueNothing);

attrs[5580].setExpr(ValueNothing.valueNothing);

attrs[5582].setExpr(ValueNothing.valueNothing);

attrs[5584].setExpr(ValueNothing.valueNothing);

attrs[5586].setExpr(ValueNothing.valueNothing);

// Chooses between two preset values. When the indexed reference with arguments 2, 41 and 7 is true
// it returns 5591, otherwise 5590.
attrs[5588].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)), new VariableAttr(attrs[5591]), new VariableAttr(attrs[5590])));

// The condition holds when IsEvalOn(1) is true and 5588 is locked. The first action writes the
// current 5588 into whichever of 5591 and 5590 the reference selects, so that source keeps the
// value. The second action assigns 0 to 5588 with the true flag. Example: the reference is true
// and 5588 is locked at X, so 5591 becomes X.
attrs[5588].setRestriction(new Restriction((new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, (new Expr[]{ValueInt.New(1)}), Cache.c1.ta14), (new ExprIsLocked(new VariableAttr(attrs[5588]))))),     new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7, ValueInt.valueInt1)),     new ActionList((new Expr[]{new ActionAssign(attrs[5591], new VariableAttr(attrs[5588]), false)})), new ActionList((new Expr[]{new ActionAssign(attrs[5590], new VariableAttr(attrs[5588]), false)}))),     new ActionAssign(attrs[5588], ValueInt.New(0), true)));

// 5589 reads 5588.
attrs[5588].setObserver(attrs[5589]);

// False only when 6266 is false and 5588 is not empty; every other combination gives true.
attrs[5589].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[6266])), new ExprNotEmpty(new VariableAttr(attrs[5588])))));

// Initial content of the false-branch source comes from the preset Cache.c4.s1679.
attrs[5590].setExpr(Cache.c4.s1679);

attrs[5590].setObserver(attrs[5588]);

// Initial content of the true-branch source comes from Cache.c4.s1680.
attrs[5591].setExpr(Cache.c4.s1680);

attrs[5591].setObserver(attrs[5588]);

// Block headed by 5593, with flag 5594, lists 5596 and 5597, amount 5598, cache 5599, sign 5600
// and stored value 5601. It follows the same three-step choice as the other results.
attrs[5593].setExpr(new ExprIf(new VariableAttr(attrs[5594]), new VariableAttr(attrs[5601]), new ExprIf((new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[5596])))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[5600]), new ExprUminusDouble(new VariableAttr(attrs[5598])), new VariableAttr(attrs[5598])))));

attrs[5593].Decimals= 0;

// Observed by 6277 and by both aggregates 5572 and 5550.
attrs[5593].setObserver(attrs[6277], attrs[5572], attrs[5550]);

// Same locked reset of 5596, 5597, 5599 and 5600 and the same stored-value copy into 5601 as the
// other blocks. The call to anothermethod5 follows directly after it.
attrs[5593].setRestriction(new Restriction(ValueInt.New(1),     new ExprIf(new ExprIsLocked(new VariableAttr(attrs[5593])),     new ActionList((new Expr[]{new ActionAssign(attrs[5596], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[5597], new ExprList(new Expr[]{}), false), new ActionAssign(attrs[5599], ValueInt.New(0), true), new ActionAssign(attrs[5600], ValueInt.New(0), true)})), new ActionList(Cache.c1.ea18)),     new ExprIf((new ExprOrBool(new VariableAttr(attrs[5594]), (new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[5596])))))), new ActionList((new Expr[]{new ActionAssign(attrs[5601], new VariableAttr(attrs[5593]), false)})), new ActionList((new Expr[]{new ActionAssign(attrs[5601], ValueNothing.valueNothing, false)})))));anothermethod5();      }
}
}
