/*
 * Sets up a run of calculated fields on a form page, slots 4539 to 4728 of the shared
 * formRoot.attr array. For each slot it installs a formula with setExpr, sets the number of
 * decimals to show, registers the slots to notify with setObserver, and for a few slots adds a
 * check with setRestriction. The formulas come in a few shapes: a copy of one indexed reference, a
 * sum over zipped pairs filtered on 1 or 2, an amount multiplied by one minus the result of the
 * external function GetSats, or a direct GetSats call. The main interlocked group is attr[4641]
 * and its flag attr[4642], checked against the bounds in attr[4621], attr[4633] and attr[4363].
 * The last step hands setup over to anothermethod1.
 */
using LandaRio.Delf.Base;
public class Page__BSKATTEPLIGTIGINDK__sid9 : Page
{
  /// <summary>
  /// Takes no parameters and returns nothing. Every statement indexes straight into formRoot.attr
  /// with no null or bounds check, so all the slot objects must already exist in the array before
  /// this runs.
  /// </summary>
  private void anothermethod0()
{{Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
// Filtered sum. ExprZip pairs the list at AttrRefWithIndex(60, 710, 1) with the list at (60, 2047,
// 1), and VariableLocal(0) stands for the current pair. ExprForall keeps the pairs whose ExprFirst
// equals 2 and yields their ExprSecond, and ExprSum adds those results. For example, firsts [1, 2,
// 2] against seconds [10, 20, 30] give 20 + 30 = 50. Every filtered sum in this method is driven
// by the same (60, 710, 1) list; only the second list and the filter value change.
attr[4539].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 2047, 1))), false)));
attr[4539].Decimals = 0;
// The unwrapped sums that filter on 2 (attr[4539], attr[4547], attr[4549] and attr[4551]) notify
// attr[4531]. The ones that filter on 1 (attr[4541] to attr[4545]) notify attr[4529] instead.
attr[4539].setObserver(new AttrRef [] { attr[4531] });
// This has the same shape as attr[4539] but filters on 1 over list 2083. attr[4547] reads list
// 2083 again with filter 2, so between them the two slots split that list by the value in the
// first list.
attr[4541].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 2083, 1))), false)));
attr[4541].Decimals = 0;
attr[4541].setObserver(attr[4529]);
attr[4543].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 2085, 1))), false)));
attr[4543].Decimals = 0;
attr[4543].setObserver(attr[4529]);
attr[4545].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 2105, 1))), false)));
attr[4545].Decimals = 0;
attr[4545].setObserver(attr[4529]);
// The filter-2 counterparts of attr[4541], attr[4543] and attr[4545] follow, over lists 2083, 2085
// and 2105 in the same order.
attr[4547].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 2083, 1))), false)));
attr[4547].Decimals = 0;
attr[4547].setObserver(attr[4531]);
attr[4549].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 2085, 1))), false)));
attr[4549].Decimals = 0;
attr[4549].setObserver(attr[4531]);
attr[4551].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 2105, 1))), false)));
attr[4551].Decimals = 0;
attr[4551].setObserver(attr[4531]);
// Plain copy. The slot takes the value found through AttrRefWithIndex(2, 3653, 7) with index value
// ValueInt.valueInt1. Decimals = 0 asks for no fractional digits.
attr[4553].setExpr(new VariableAttr(new AttrRefWithIndex(2, 3653, 7, ValueInt.valueInt1)));
attr[4553].Decimals = 0;
attr[4553].setObserver(attr[6333]);
attr[4555].setExpr(new VariableAttr(new AttrRefWithIndex(2, 3658, 7, ValueInt.valueInt1)));
attr[4555].Decimals = 0;
attr[4555].setObserver(attr[6335]);
// From here on, the filtered sums are wrapped in ExprMakeDefined, unlike attr[4539] to attr[4551].
// Most of them have a twin over the same second list with the other filter value; for example,
// list 1966 is filtered on 1 here and on 2 in attr[4565].
attr[4557].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 1966, 1))), false))));
attr[4557].Decimals = 0;
attr[4557].setObserver(attr[5144]);
// Filter-2 sum over list 1928. This method has no filter-1 twin for it.
attr[4559].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 1928, 1))), false))));
attr[4559].Decimals = 0;
attr[4559].setObserver(attr[5774]);
// Nearly every plain copy in this method uses this four-argument AttrRefWithIndex form ending in
// ValueInt.valueInt1. The sums use the three-argument form under 60 instead.
attr[4561].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4759, 7, ValueInt.valueInt1)));
attr[4561].Decimals = 0;
// attr[4523] here, and attr[4525] in later lists, appear as observers of many slots in this
// method, so both are notified from many sources.
attr[4561].setObserver(new AttrRef [] { attr[6624], attr[4523], attr[5098] });
attr[4563].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 1841, 1))), false))));
attr[4563].Decimals = 0;
// Observer lists can mix slots on this page, written attr[...], with AttrRefWithSelection entries.
// This filter-1 sum names 81, 2312 and 33 where its filter-2 twin attr[4567] names 84, 3575 and
// 35. Keep such pairs aligned when adding a sum.
attr[4563].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 81, 2, 7) ,new AttrRefWithSelection(37, 6071, 2, 7) ,new AttrRefWithSelection(37, 2312, 2, 7) ,new AttrRefWithSelection(61, 146, 2, 7) ,new AttrRefWithSelection(59, 78, 2, 7) ,new AttrRefWithSelection(23, 33, 2, 7) ,attr[5164] });
attr[4565].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 1966, 1))), false))));
attr[4565].Decimals = 0;
attr[4565].setObserver(attr[5158]);
attr[4567].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 1841, 1))), false))));
attr[4567].Decimals = 0;
attr[4567].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 84, 2, 7) ,new AttrRefWithSelection(37, 6071, 2, 7) ,new AttrRefWithSelection(37, 3575, 2, 7) ,new AttrRefWithSelection(61, 146, 2, 7) ,new AttrRefWithSelection(59, 78, 2, 7) ,new AttrRefWithSelection(23, 35, 2, 7) ,attr[5182] });
attr[4569].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 1992, 1))), false))));
attr[4569].Decimals = 0;
attr[4569].setObserver(attr[6359]);
attr[4571].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 1997, 1))), false))));
attr[4571].Decimals = 0;
// Lists that name (61, 148) leave out the (59, 78) entry, while lists that name (61, 146) include
// it. The same split shows in attr[4656] against attr[4700].
attr[4571].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 81, 2, 7) ,new AttrRefWithSelection(37, 6071, 2, 7) ,new AttrRefWithSelection(37, 2312, 2, 7) ,new AttrRefWithSelection(61, 148, 2, 7) ,new AttrRefWithSelection(23, 33, 2, 7) ,attr[6371] });
attr[4573].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 1987, 1))), false))));
attr[4573].Decimals = 0;
// Observer lists need not mirror the twin. This filter-1 sum over list 1987 notifies (84, 358),
// (84, 220) and (14, 6045), while its filter-2 twin attr[4635] notifies (84, 364), (84, 223) and
// (14, 5126).
attr[4573].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 358, 2, 7) ,new AttrRefWithSelection(84, 220, 2, 7) ,new AttrRefWithSelection(14, 6045, 2, 7) });
attr[4575].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 1992, 1))), false))));
attr[4575].Decimals = 0;
attr[4575].setObserver(attr[6367]);
attr[4577].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 1997, 1))), false))));
attr[4577].Decimals = 0;
attr[4577].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 84, 2, 7) ,new AttrRefWithSelection(37, 6071, 2, 7) ,new AttrRefWithSelection(37, 3575, 2, 7) ,new AttrRefWithSelection(61, 148, 2, 7) ,new AttrRefWithSelection(23, 35, 2, 7) ,attr[6437] });
// Scaled value: the copied amount times (1 - GetSats(...)). GetSats is an external function called
// by name with three arguments and typed as double. If the copied value is 1000 and GetSats yields
// 0.25, the slot gets 1000 × 0.75 = 750.
attr[4579].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(2, 3737, 7, ValueInt.valueInt1)), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)) ,Cache.c2.s572 ,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))));
attr[4579].Decimals = 0;
// Four scaled slots (attr[4579], attr[4581], attr[4617] and attr[4619]) notify attr[4419]. The
// other four, attr[4623] to attr[4631], notify attr[4421].
attr[4579].setObserver(attr[4419]);
attr[4581].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(2, 3924, 7, ValueInt.valueInt1)), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)) ,Cache.c2.s572 ,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))));
attr[4581].Decimals = 0;
attr[4581].setObserver(attr[4419]);
attr[4583].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4325, 7, ValueInt.valueInt1)));
attr[4583].Decimals = 0;
attr[4583].setObserver(new AttrRef [] { attr[5816] ,attr[5804] ,attr[5794] });
attr[4585].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4754, 7, ValueInt.valueInt1)));
attr[4585].Decimals = 0;
attr[4585].setObserver(new AttrRef [] { attr[6636] ,attr[4525] ,attr[5810] });
attr[4587].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4382, 7, ValueInt.valueInt1)));
attr[4587].Decimals = 0;
attr[4587].setObserver(new AttrRef [] { attr[5818] ,attr[5806] ,attr[5796] });
attr[4589].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5167, 7, ValueInt.valueInt1)));
attr[4589].Decimals = 0;
// Copies that name (84, 154) together with attr[4523] alternate with copies that name (84, 157)
// together with attr[4525], as here and in attr[4666]. The run from attr[4668] to attr[4692] keeps
// the same alternation.
attr[4589].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 154, 2, 7) ,attr[4523] ,attr[5600] ,attr[5510] ,attr[5484] });
attr[4591].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4918, 7, ValueInt.valueInt1)));
attr[4591].Decimals = 0;
attr[4591].setObserver(new AttrRef [] { attr[4525] ,attr[5782] });
attr[4593].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4768, 7, ValueInt.valueInt1)));
attr[4593].Decimals = 0;
attr[4593].setObserver(new AttrRef [] { attr[4525] ,attr[5802] });
attr[4595].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5511, 7, ValueInt.valueInt1)));
attr[4595].Decimals = 0;
attr[4595].setObserver(new AttrRef [] { attr[4525] ,attr[5792] });
attr[4597].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4904, 7, ValueInt.valueInt1)));
attr[4597].Decimals = 0;
attr[4597].setObserver(new AttrRef [] { attr[4525] ,attr[5678] });
attr[4599].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4926, 7, ValueInt.valueInt1)));
attr[4599].Decimals = 0;
attr[4599].setObserver(new AttrRef [] { attr[4525] ,attr[5808] });
attr[4601].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4942, 7, ValueInt.valueInt1)));
attr[4601].Decimals = 0;
// This slot and attr[4603] both notify (84, 223), but each also has its own (14, ...) entry. So
// the two copies share one target and feed different ones besides it.
attr[4601].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 223, 2, 7) ,new AttrRefWithSelection(14, 6557, 2, 7) });
attr[4603].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5527, 7, ValueInt.valueInt1)));
attr[4603].Decimals = 0;
attr[4603].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 223, 2, 7) ,new AttrRefWithSelection(14, 5102, 2, 7) });
// Boolean formula, with no Decimals set. It is true when the value at (1, 426) counts as true, or
// when the values at (1, 421), (1, 423) and (1, 426) all equal 1. The comparisons build
// ValueInt.New(1) inline rather than using ValueInt.valueInt1.
attr[4605].setExpr(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 426, 7, ValueInt.valueInt1)), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 426, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
attr[4605].setObserver(attr[5318]);
// The four copies attr[4607] to attr[4613] get no setObserver call, so this method registers no
// slot to be notified of their changes.
attr[4607].setExpr(new VariableAttr(new AttrRefWithIndex(2, 1094, 7, ValueInt.valueInt1)));
attr[4607].Decimals = 0;
attr[4609].setExpr(new VariableAttr(new AttrRefWithIndex(2, 1205, 7, ValueInt.valueInt1)));
attr[4609].Decimals = 0;
attr[4611].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4994, 7, ValueInt.valueInt1)));
attr[4611].Decimals = 0;
attr[4613].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5537, 7, ValueInt.valueInt1)));
attr[4613].Decimals = 0;
// Filter-2 sum over list 1888. It has no filter-1 twin here and notifies only attr[5812].
attr[4615].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 1888, 1))), false))));
attr[4615].Decimals = 0;
attr[4615].setObserver(attr[5812]);
attr[4617].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(2, 985, 7, ValueInt.valueInt1)), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)) ,Cache.c2.s572 ,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))));
attr[4617].Decimals = 0;
attr[4617].setObserver(attr[4419]);
attr[4619].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(2, 4588, 7, ValueInt.valueInt1)), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)) ,Cache.c2.s572 ,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))));
attr[4619].Decimals = 0;
attr[4619].setObserver(attr[4419]);
// Direct GetSats call with four arguments, the extra one read from (1, 504), and a different
// trailing argument (Cache.c1.ta273) from the three-argument calls. This slot is the lower bound
// that attr[4641] is checked against.
attr[4621].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)) ,Cache.c15.s7103 ,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) ,new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273));
attr[4621].Decimals = 0;
// The observers include attr[4641] and attr[4642], so a change to this bound notifies both the
// slot it limits and that slot's flag. attr[4633] lists the same two.
attr[4621].setObserver(new AttrRef [] { attr[6688] ,attr[4733] ,attr[4642] ,attr[4641] ,attr[4732] });
attr[4623].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(2, 3718, 7, ValueInt.valueInt1)), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)) ,Cache.c2.s572 ,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))));
attr[4623].Decimals = 0;
attr[4623].setObserver(attr[4421]);
attr[4625].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(2, 3891, 7, ValueInt.valueInt1)), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)) ,Cache.c2.s572 ,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))));
attr[4625].Decimals = 0;
attr[4625].setObserver(attr[4421]);
attr[4627].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4922, 7, ValueInt.valueInt1)));
attr[4627].Decimals = 0;
attr[4627].setObserver(new AttrRef [] { attr[4523] ,attr[5658] });
attr[4629].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(2, 944, 7, ValueInt.valueInt1)), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)) ,Cache.c2.s572 ,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))));
attr[4629].Decimals = 0;
attr[4629].setObserver(attr[4421]);
attr[4631].setExpr(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(2, 4558, 7, ValueInt.valueInt1)), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)) ,Cache.c2.s572 ,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))));
attr[4631].Decimals = 0;
attr[4631].setObserver(attr[4421]);
// Upper bound for attr[4641]. The restriction on that slot fires when attr[4641] exceeds this
// value, or when attr[4641] plus attr[4363] does.
attr[4633].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)) ,Cache.c15.s7104 ,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) ,new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273));
attr[4633].Decimals = 0;
attr[4633].setObserver(new AttrRef [] { attr[6692] ,attr[4733] ,attr[4642] ,attr[4641] ,attr[4732] });
// Filter-2 twin of attr[4573] over list 1987, wrapped in ExprMakeDefined like it.
attr[4635].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)),new VariableAttr(new AttrRefWithIndex(60, 1987, 1))), false))));
attr[4635].Decimals = 0;
attr[4635].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 364, 2, 7) ,new AttrRefWithSelection(84, 223, 2, 7) ,new AttrRefWithSelection(14, 5126, 2, 7) });
// Same formula and arguments as attr[4633], but with no setObserver call. It therefore yields the
// same value as that slot without notifying any slot from here.
attr[4637].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)) ,Cache.c15.s7104 ,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) ,new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273));
attr[4637].Decimals = 0;
// Third key used with the four-argument GetSats form. One of its observers, (46, 1118), is also
// the only observer of attr[4644].
attr[4639].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)) ,Cache.c15.s7105 ,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) ,new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273));
attr[4639].Decimals = 0;
attr[4639].setObserver(new AttrRef [] { attr[6694] ,new AttrRefWithSelection(46, 2069, 2, 7) ,new AttrRefWithSelection(46, 1118, 2, 7) ,new AttrRefWithSelection(46, 462, 2, 7) });
// The checked input: a copy of (2, 5404) that the restriction below compares with attr[4621],
// attr[4633] and attr[4363].
attr[4641].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5404, 7, ValueInt.valueInt1)));
attr[4641].Decimals = 0;
// Fires when the value is above attr[4633], below attr[4621], or above attr[4633] once attr[4363]
// is added. Msg runs and attr[4642] is set to 0 only if a below-minimum value is also above 0, so
// a value of 0 fires but shows nothing. With bounds 100 and 500 and attr[4363] = 50: 600 shows the
// s7106 text with 500, 50 shows the s7107 text with 100, and 480 (480 + 50 = 530 > 500) shows the
// s7108 text with 500. The tests run in that order. ChangeCurrFld runs only in the first two
// cases, and only when Cache.c10.i4955 is above 0.
attr[4641].setRestriction(new Restriction(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[4641]), new VariableAttr(attr[4633])), new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[4641]), new VariableAttr(attr[4621])), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[4641]), new VariableAttr(attr[4363])), new VariableAttr(attr[4633])))), new Expr[] { new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[4641]), new VariableAttr(attr[4633])), new ExprOrBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[4641]), new VariableAttr(attr[4621])), new ExprLtDouble(ValueInt.valueInt0, new VariableAttr(attr[4641]))), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[4641]), new VariableAttr(attr[4363])), new VariableAttr(attr[4633])))), new ActionList(new Expr [] { new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c4.s1739 ,new ExprIf(new ExprGtDouble(new VariableAttr(attr[4641]), new VariableAttr(attr[4633])), new ExprAddString(new ExprAddString(Cache.c15.s7106, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[4633]) ,ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c5.s2117), new ExprIf(new ExprLtDouble(new VariableAttr(attr[4641]), new VariableAttr(attr[4621])), new ExprAddString(new ExprAddString(Cache.c15.s7107, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[4621]) ,ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c5.s2117), new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[4641]), new VariableAttr(attr[4363])), new VariableAttr(attr[4633])), new ExprAddString(new ExprAddString(Cache.c15.s7108, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[4633]) ,ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c5.s2117), ValueString.valueString0))) ,ValueString.valueString0 }, Cache.c1.ta236) ,new ActionAssign(attr[4642], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)) ,new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[4641]), new VariableAttr(attr[4633])), new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[4641]), new VariableAttr(attr[4621])), new ExprLtDouble(ValueInt.valueInt0, new VariableAttr(attr[4641])))), new ExprGtInt(Cache.c10.i4955, ValueInt.valueInt0)), new ActionList(new Expr [] { new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { Cache.c10.i4955 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)) ,new ExprIf(ValueInt.New(0), new ActionList(new Expr [] { new ActionAssign(attr[4641], ValueNothing.valueNothing, false) }), new ActionList(new Expr [] { new ExprIf(ValueInt.New(0), new ActionList(new Expr [] { new ActionAssign(attr[4641], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr [] { new ActionSend(node[4640], "Set", new Expr [] { ValueInt.valueInt0 }) }));
// attr[4642] is listed here as an observer, and the restriction above also writes to it.
attr[4641].setObserver(new AttrRef [] { attr[4642] ,attr[6630] ,attr[5620] });
// The flag's formula is the constant 1. The restriction on attr[4641] and the one below are the
// steps in this method that set it to 0.
attr[4642].setExpr(1);
// The condition is the negation of attr[4641]'s firing test, so a value inside the bounds also
// sets the flag to 0, this time with true as the trailing argument. With bounds 100 and 500 and
// attr[4363] = 50, a value of 300 gives 350 ≤ 500, so this branch applies.
attr[4642].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[4641]), new VariableAttr(attr[4633])), new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[4641]), new VariableAttr(attr[4621])), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[4641]), new VariableAttr(attr[4363])), new VariableAttr(attr[4633]))))), new Expr [] { new ActionAssign(attr[4642], ValueInt.New(0), true) }));
// Copies attr[3861] by slot, rather than through an AttrRefWithIndex lookup.
attr[4644].setExpr(new VariableAttr(attr[3861]));
attr[4644].Decimals = 0;
attr[4644].setObserver(new AttrRefWithSelection(46, 1118, 2, 7));
attr[4646].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5157, 7, ValueInt.valueInt1)));
attr[4646].Decimals = 0;
attr[4646].setObserver(new AttrRef [] { attr[4523] ,attr[5776] });
attr[4648].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5152, 7, ValueInt.valueInt1)));
attr[4648].Decimals = 0;
attr[4648].setObserver(new AttrRef [] { attr[4525] ,attr[5824] });
attr[4650].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4773, 7, ValueInt.valueInt1)));
attr[4650].Decimals = 0;
attr[4650].setObserver(new AttrRef [] { attr[4523] ,attr[5784] });
attr[4652].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5560, 7, ValueInt.valueInt1)));
attr[4652].Decimals = 0;
attr[4652].setObserver(attr[6108]);
attr[4654].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5555, 7, ValueInt.valueInt1)));
attr[4654].Decimals = 0;
attr[4654].setObserver(attr[5826]);
attr[4656].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5276, 7, ValueInt.valueInt1)));
attr[4656].Decimals = 0;
// Its twin attr[4658] uses (84, 235), 3575, (23, 149), attr[4525] and attr[5846] in the matching
// positions of this list.
attr[4656].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 232, 2, 7) ,new AttrRefWithSelection(37, 6071, 2, 7) ,new AttrRefWithSelection(37, 2312, 2, 7) ,new AttrRefWithSelection(61, 146, 2, 7) ,new AttrRefWithSelection(59, 78, 2, 7) ,new AttrRefWithSelection(23, 147, 2, 7) ,attr[4523] ,attr[5100] });
attr[4658].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5271, 7, ValueInt.valueInt1)));
attr[4658].Decimals = 0;
attr[4658].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 235, 2, 7) ,new AttrRefWithSelection(37, 6071, 2, 7) ,new AttrRefWithSelection(37, 3575, 2, 7) ,new AttrRefWithSelection(61, 146, 2, 7) ,new AttrRefWithSelection(59, 78, 2, 7) ,new AttrRefWithSelection(23, 149, 2, 7) ,attr[4525] ,attr[5846] });
attr[4660].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5302, 7, ValueInt.valueInt1)));
attr[4660].Decimals = 0;
attr[4660].setObserver(attr[5464]);
attr[4662].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5297, 7, ValueInt.valueInt1)));
attr[4662].Decimals = 0;
attr[4662].setObserver(attr[5866]);
attr[4664].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4813, 7, ValueInt.valueInt1)));
attr[4664].Decimals = 0;
attr[4664].setObserver(new AttrRef [] { attr[4523] ,attr[5098] });
attr[4666].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5162, 7, ValueInt.valueInt1)));
attr[4666].Decimals = 0;
attr[4666].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 157, 2, 7) ,attr[4525] ,attr[5582] ,attr[5494] ,attr[5874] });
attr[4668].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5181, 7, ValueInt.valueInt1)));
attr[4668].Decimals = 0;
attr[4668].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 154, 2, 7) ,attr[4523] ,attr[5566] ,attr[5480] ,attr[5506] });
attr[4670].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5176, 7, ValueInt.valueInt1)));
attr[4670].Decimals = 0;
attr[4670].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 157, 2, 7) ,attr[4525] ,attr[5584] ,attr[5496] ,attr[5885] });
attr[4672].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5516, 7, ValueInt.valueInt1)));
attr[4672].Decimals = 0;
attr[4672].setObserver(new AttrRef [] { attr[4523] ,attr[5780] });
attr[4674].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5191, 7, ValueInt.valueInt1)));
attr[4674].Decimals = 0;
attr[4674].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 154, 2, 7) ,attr[4523] ,attr[5568] ,attr[5482] ,attr[5592] });
attr[4676].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5186, 7, ValueInt.valueInt1)));
attr[4676].Decimals = 0;
attr[4676].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 157, 2, 7) ,attr[4525] ,attr[5586] ,attr[5498] ,attr[5903] });
attr[4678].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5203, 7, ValueInt.valueInt1)));
attr[4678].Decimals = 0;
attr[4678].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 154, 2, 7) ,attr[4523] ,attr[5572] ,attr[5486] ,attr[5720] });
attr[4680].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5198, 7, ValueInt.valueInt1)));
attr[4680].Decimals = 0;
attr[4680].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 157, 2, 7) ,attr[4525] ,attr[5588] ,attr[5500] ,attr[5925] });
attr[4682].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5237, 7, ValueInt.valueInt1)));
attr[4682].Decimals = 0;
attr[4682].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 154, 2, 7) ,attr[4523] ,attr[5574] ,attr[5488] ,attr[5733] });
attr[4684].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5232, 7, ValueInt.valueInt1)));
attr[4684].Decimals = 0;
attr[4684].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 157, 2, 7) ,attr[4525] ,attr[5590] ,attr[5502] ,attr[5947] });
attr[4686].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5247, 7, ValueInt.valueInt1)));
attr[4686].Decimals = 0;
attr[4686].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 154, 2, 7) ,attr[4523] ,attr[5576] ,attr[5490] ,attr[5735] });
attr[4688].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5242, 7, ValueInt.valueInt1)));
attr[4688].Decimals = 0;
attr[4688].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 157, 2, 7) ,attr[4525] ,attr[5594] ,attr[5504] ,attr[5973] });
attr[4690].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5257, 7, ValueInt.valueInt1)));
attr[4690].Decimals = 0;
attr[4690].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 154, 2, 7) ,attr[4523] ,attr[5578] ,attr[5492] ,attr[5739] });
attr[4692].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5252, 7, ValueInt.valueInt1)));
attr[4692].Decimals = 0;
attr[4692].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 157, 2, 7) ,attr[4525] ,attr[5596] ,attr[5508] ,attr[6002] });
attr[4694].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4908, 7, ValueInt.valueInt1)));
attr[4694].Decimals = 0;
attr[4694].setObserver(new AttrRef [] { attr[4523] ,attr[5901] });
attr[4696].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5063, 7, ValueInt.valueInt1)));
attr[4696].Decimals = 0;
attr[4696].setObserver(attr[5548]);
attr[4698].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5058, 7, ValueInt.valueInt1)));
attr[4698].Decimals = 0;
attr[4698].setObserver(attr[6088]);
attr[4700].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5109, 7, ValueInt.valueInt1)));
attr[4700].Decimals = 0;
attr[4700].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 232, 2, 7) ,new AttrRefWithSelection(37, 6071, 2, 7) ,new AttrRefWithSelection(37, 2312, 2, 7) ,new AttrRefWithSelection(61, 148, 2, 7) ,new AttrRefWithSelection(23, 147, 2, 7) ,attr[6094] });
attr[4702].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5104, 7, ValueInt.valueInt1)));
attr[4702].Decimals = 0;
attr[4702].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 235, 2, 7) ,new AttrRefWithSelection(37, 6071, 2, 7) ,new AttrRefWithSelection(37, 3575, 2, 7) ,new AttrRefWithSelection(61, 148, 2, 7) ,new AttrRefWithSelection(23, 149, 2, 7) ,attr[6096] });
// The run from attr[4704] to attr[4714] keeps the (84, 154)/(84, 157) alternation. It drops
// attr[4523] and attr[4525] and names one page slot each instead.
attr[4704].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5077, 7, ValueInt.valueInt1)));
attr[4704].Decimals = 0;
attr[4704].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 154, 2, 7) ,attr[6098] });
attr[4706].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5072, 7, ValueInt.valueInt1)));
attr[4706].Decimals = 0;
attr[4706].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 157, 2, 7) ,attr[6106] });
attr[4708].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5091, 7, ValueInt.valueInt1)));
attr[4708].Decimals = 0;
attr[4708].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 154, 2, 7) ,attr[6100] });
attr[4710].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5086, 7, ValueInt.valueInt1)));
attr[4710].Decimals = 0;
attr[4710].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 157, 2, 7) ,attr[6110] });
// The source numbers here are 2232 and 2242, outside the 5072 to 5091 range of the copies just
// above, but the observer alternation still holds.
attr[4712].setExpr(new VariableAttr(new AttrRefWithIndex(2, 2232, 7, ValueInt.valueInt1)));
attr[4712].Decimals = 0;
attr[4712].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 154, 2, 7) ,attr[6102] });
attr[4714].setExpr(new VariableAttr(new AttrRefWithIndex(2, 2242, 7, ValueInt.valueInt1)));
attr[4714].Decimals = 0;
attr[4714].setObserver(new AttrRef [] { new AttrRefWithSelection(84, 157, 2, 7) ,attr[6355] });
attr[4716].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4930, 7, ValueInt.valueInt1)));
attr[4716].Decimals = 0;
attr[4716].setObserver(new AttrRef [] { attr[4523] ,attr[5786] });
// Rate slot: a direct three-argument GetSats result shown with 4 decimals. Together with
// attr[4720] and attr[4726], these are the only Decimals values other than 0 in this method.
attr[4718].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)) ,Cache.c2.s973 ,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
attr[4718].Decimals = 4;
// Upper clamp. When ExprAnythingIn holds for the value and it exceeds Cache.c1.f233, Msg is shown
// with Cache.c1.s234 and Cache.c1.s235, and the slot is set to f233 itself. After that set, the
// value equals the cap and the greater-than test is false for it. attr[4720] and attr[4726] carry
// the same restriction.
attr[4718].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4718])), new ExprGtDouble(new VariableAttr(attr[4718]), Cache.c1.f233)), new Expr [] { new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c1.s234 ,Cache.c1.s235 ,ValueString.valueString0 }, Cache.c1.ta236) ,new ActionAssign(attr[4718], Cache.c1.f233, false) }));
// The (37, 6857)/(37, 4781) pair here becomes (37, 6859)/(37, 4783) for attr[4720], so each rate
// feeds its own targets.
attr[4718].setObserver(new AttrRef [] { attr[6357] ,new AttrRefWithSelection(37, 6857, 2, 7) ,new AttrRefWithSelection(37, 4781, 2, 7) });
attr[4720].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)) ,Cache.c3.s1226 ,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
attr[4720].Decimals = 4;
attr[4720].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4720])), new ExprGtDouble(new VariableAttr(attr[4720]), Cache.c1.f233)), new Expr [] { new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c1.s234 ,Cache.c1.s235 ,ValueString.valueString0 }, Cache.c1.ta236) ,new ActionAssign(attr[4720], Cache.c1.f233, false) }));
attr[4720].setObserver(new AttrRef [] { attr[6459] ,new AttrRefWithSelection(37, 6859, 2, 7) ,new AttrRefWithSelection(37, 4783, 2, 7) });
// This copy and attr[4724] notify attr[4266]/attr[4316] and attr[4268]/attr[4324] respectively.
// attr[4268] and attr[4324] also appear in the observer list of attr[4728].
attr[4722].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4961, 7, ValueInt.valueInt1)));
attr[4722].Decimals = 0;
attr[4722].setObserver(new AttrRef [] { attr[4266] ,attr[4316] ,attr[6373] });
attr[4724].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4956, 7, ValueInt.valueInt1)));
attr[4724].Decimals = 0;
attr[4724].setObserver(new AttrRef [] { attr[4268] ,attr[4324] ,attr[6375] });
// Third rate with the same clamp. Its observers are the page slots attr[6377], attr[6381] and
// attr[6379], not the selections used by the first two rates.
attr[4726].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)) ,Cache.c15.s7109 ,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
attr[4726].Decimals = 4;
attr[4726].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4726])), new ExprGtDouble(new VariableAttr(attr[4726]), Cache.c1.f233)), new Expr [] { new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c1.s234 ,Cache.c1.s235 ,ValueString.valueString0 }, Cache.c1.ta236) ,new ActionAssign(attr[4726], Cache.c1.f233, false) }));
attr[4726].setObserver(new AttrRef [] { attr[6377] ,attr[6381] ,attr[6379] });
// Copy of (2, 5500). Unlike every other copy in this method, it has no Decimals set.
attr[4728].setExpr(new VariableAttr(new AttrRefWithIndex(2, 5500, 7, ValueInt.valueInt1)));
// The largest observer set in this method. It is mostly AttrRefWithSelection entries under 14, 84,
// 37 and 23, plus page slots including attr[4531], the slot that the unwrapped filter-2 sums
// notify.
attr[4728].setObserver(new AttrRef [] { new AttrRefWithSelection(23, 93, 2, 7) ,new AttrRefWithSelection(23, 51, 2, 7) ,new AttrRefWithSelection(14, 6320, 2, 7) ,new AttrRefWithSelection(14, 6247, 2, 7) ,new AttrRefWithSelection(14, 6234, 2, 7) ,new AttrRefWithSelection(14, 5430, 2, 7) ,new AttrRefWithSelection(14, 5304, 2, 7) ,new AttrRefWithSelection(14, 5301, 2, 7) ,new AttrRefWithSelection(14, 5298, 2, 7) ,new AttrRefWithSelection(14, 5267, 2, 7) ,new AttrRefWithSelection(14, 5264, 2, 7) ,new AttrRefWithSelection(14, 5261, 2, 7) ,new AttrRefWithSelection(14, 5258, 2, 7) ,new AttrRefWithSelection(14, 5255, 2, 7) ,new AttrRefWithSelection(14, 5252, 2, 7) ,new AttrRefWithSelection(14, 5249, 2, 7) ,new AttrRefWithSelection(14, 5246, 2, 7) ,new AttrRefWithSelection(84, 993, 2, 7) ,new AttrRefWithSelection(84, 983, 2, 7) ,new AttrRefWithSelection(84, 980, 2, 7) ,new AttrRefWithSelection(84, 852, 2, 7) ,new AttrRefWithSelection(84, 599, 2, 7) ,new AttrRefWithSelection(84, 407, 2, 7) ,new AttrRefWithSelection(84, 404, 2, 7) ,new AttrRefWithSelection(84, 401, 2, 7) ,new AttrRefWithSelection(84, 213, 2, 7) ,new AttrRefWithSelection(37, 6071, 2, 7) ,new AttrRefWithSelection(37, 6067, 2, 7) ,new AttrRefWithSelection(37, 3575, 2, 7) ,new AttrRefWithSelection(37, 3569, 2, 7) ,new AttrRefWithSelection(37, 3286, 2, 7) ,new AttrRefWithSelection(37, 3189, 2, 7) ,new AttrRefWithSelection(37, 3153, 2, 7) ,new AttrRefWithSelection(37, 2306, 2, 7) ,new AttrRefWithSelection(37, 3386, 2, 7) ,new AttrRefWithSelection(37, 929, 2, 7) ,new AttrRefWithSelection(23, 99, 2, 7) ,new AttrRefWithSelection(23, 95, 2, 7) ,new AttrRefWithSelection(23, 111, 2, 7) ,new AttrRefWithSelection(23, 71, 2, 7) ,new AttrRefWithSelection(23, 35, 2, 7) ,new AttrRefWithSelection(23, 149, 2, 7) ,new AttrRefWithSelection(23, 151, 2, 7) ,new AttrRefWithSelection(23, 83, 2, 7) ,attr[4531] ,new AttrRefWithSelection(14, 5790, 2, 7) ,attr[5266] ,attr[5257] ,attr[6315] ,attr[4268] ,attr[4324] ,attr[4264] ,attr[4302] ,new AttrRefWithSelection(14, 5134, 2, 7) ,attr[6084] ,attr[4308] ,attr[5516] ,attr[5136] ,attr[5602] ,attr[6361] ,attr[5251] ,attr[6331] ,attr[5810] ,attr[5350] ,attr[5346] ,attr[5342] ,attr[5336] ,attr[6017] });
// Setup continues in anothermethod1, so every slot above is configured before anything that method
// sets up.
anothermethod1(); }}
}
