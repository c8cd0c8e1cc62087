/*
 * Assigns expressions to a long run of formAttr slots laid out in blocks of twelve, from slot 412
 * up to 734, after first finishing slots 409 and 410 of the block before. In each block, offset 8
 * holds an ExprIf: when the offset-7 switch is true, it yields the elements of a source list for
 * which at least one zipped row of that element's attributes meets the block's condition;
 * otherwise it yields an empty list. The source list is the (121, 9, 1) list, or the (119, 9, 1)
 * list in three blocks. Offset 10 is true exactly when that list is non-empty. Offsets 0 to 6 and
 * 9 hold constants. setObserver links offset 7 to 8 and offset 8 to 10, mirroring the in-form
 * VariableAttr reads, and anothermethod1 is called once all of them are in place.
 */
using LandaRio.Delf.Base;

public partial class Page__BDKOLL2__sid1 : Page
{

    private void anothermethod0()
    {
	// formAttr is indexed by absolute slot numbers. A rule only reads its own switch and feeds its
	// own flag if the offsets 7, 8 and 10 of a block line up exactly, so renumbering one slot
	// means renumbering every reference to it in the same block.
	Attr[] formAttr = formRoot.attr;
	Section[] formNode = formRoot.node;
	// Slots 409 and 410 finish the block whose rule list sits in slot 408: 409 takes its
	// four-digit number and 410 its non-empty flag.
	formAttr[409].setExpr(3005);
	// ExprNot over ExprEmpty turns a list into a boolean: an empty list gives false, and any
	// element gives true.
	formAttr[410].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[408]))));
	// First full block, base 412. Offsets 0 and 1 are the integer 1 in every block of this method.
	formAttr[412].setExpr(1);
	formAttr[413].setExpr(1);
	// Offset 2 is a Cache.c14 string that differs from block to block. Offset 4 is Cache.c14.s6550
	// here and switches to Cache.c10.s4805 exactly in the three blocks that scan the (119, 9, 1)
	// list.
	formAttr[414].setExpr(Cache.c14.s6588);
	formAttr[415].setExpr(ValueString.valueString0);
	formAttr[416].setExpr(Cache.c14.s6550);
	// Offsets 5 and 6 are plain integers. Offset 5 is 3 or 4, and offset 6 varies freely between
	// blocks; neither is read by any expression in this method.
	formAttr[417].setExpr(3);
	formAttr[418].setExpr(19);
	// Offset 7 is the switch read by the ExprIf at offset 8. It is 1 in every block here, so each
	// rule list is computed rather than replaced by the empty ExprList.
	formAttr[419].setExpr(1);
	// The observer link mirrors the VariableAttr(formAttr[419]) read inside 420's expression;
	// every in-form read in this method is paired with such a link, while the AttrRefWithIndex
	// reads get none here.
	formAttr[419].setObserver(formAttr[420]);
	// ExprForall takes a condition, a value to yield, a source and a flag. The outer one binds
	// each (121, 9, 1) element to VariableLocal(0) and yields it. The inner one zips that
	// element's 645, 643 and 596 attributes, which the four-argument AttrRefWithIndex indexes by
	// local 0, binds each row to local 1 and yields 1 per match. A row matches when ExprAnythingIn
	// holds for its first item, its second differs from Cache.c10.s4851 and its third fails
	// ExprNotEmpty. Example: of two rows, only one passes all three tests, so the inner list is
	// [1] and the element is kept.
	formAttr[420].setExpr(new ExprIf(new VariableAttr(formAttr[419]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(1))), new ExprNeqString(new ExprSecond(new VariableLocal(1)), Cache.c10.s4851)), new ExprNot(new ExprNotEmpty(new ExprThird(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 645, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 643, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 596, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	// Offset 10 reads offset 8, so 420 names 422 as its observer in the same way the switch names
	// 420.
	formAttr[420].setObserver(formAttr[422]);
	// Offset 9 is a four-digit constant that no expression in this method reads. It is 19xx in
	// most blocks and 30xx in the blocks whose rules compare sums or scan the (119, 9, 1) list.
	formAttr[421].setExpr(1913);
	// With an empty (121, 9, 1) list, or with no element having a matching row, 420 is empty and
	// 422 is false. One kept element is enough to make it true.
	formAttr[422].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[420]))));
	formAttr[424].setExpr(1);
	formAttr[425].setExpr(1);
	formAttr[426].setExpr(Cache.c14.s6589);
	formAttr[427].setExpr(ValueString.valueString0);
	formAttr[428].setExpr(Cache.c14.s6550);
	formAttr[429].setExpr(3);
	formAttr[430].setExpr(19);
	formAttr[431].setExpr(1);
	formAttr[431].setObserver(formAttr[432]);
	// This is the same rule as the block at 412, except that the first row item comes from
	// attribute 647 and is tested with ExprNotEmpty instead of ExprAnythingIn. The 643 and 596
	// columns and the s4851 comparison are shared.
	formAttr[432].setExpr(new ExprIf(new VariableAttr(formAttr[431]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNeqString(new ExprSecond(new VariableLocal(1)), Cache.c10.s4851)), new ExprNot(new ExprNotEmpty(new ExprThird(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 647, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 643, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 596, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[432].setObserver(formAttr[434]);
	formAttr[433].setExpr(1915);
	formAttr[434].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[432]))));
	formAttr[436].setExpr(1);
	formAttr[437].setExpr(1);
	formAttr[438].setExpr(Cache.c14.s6590);
	formAttr[439].setExpr(ValueString.valueString0);
	formAttr[440].setExpr(Cache.c14.s6550);
	formAttr[441].setExpr(3);
	// Offset 6 is 14 in this block, compared with 19 in the two blocks before it.
	formAttr[442].setExpr(14);
	formAttr[443].setExpr(1);
	formAttr[443].setObserver(formAttr[444]);
	// Rows zip 643 and 579. A row matches when its first item equals, by ExprEqqString, one of
	// Cache.c1.s377, Cache.c6.s2756 or Cache.c10.s4851, and its 579 item fails ExprNotEmpty. The
	// nested ExprOrBool builds the three-way choice two operands at a time.
	formAttr[444].setExpr(new ExprIf(new VariableAttr(formAttr[443]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c1.s377), new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c6.s2756), new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c10.s4851))), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 643, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 579, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[444].setObserver(formAttr[446]);
	formAttr[445].setExpr(1915);
	formAttr[446].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[444]))));
	formAttr[448].setExpr(1);
	formAttr[449].setExpr(1);
	formAttr[450].setExpr(Cache.c14.s6591);
	formAttr[451].setExpr(ValueString.valueString0);
	formAttr[452].setExpr(Cache.c14.s6550);
	formAttr[453].setExpr(3);
	formAttr[454].setExpr(7);
	formAttr[455].setExpr(1);
	formAttr[455].setObserver(formAttr[456]);
	// This is a two-column form: the first item must equal Cache.c1.s28 and the 582 item must fail
	// ExprNotEmpty. The block at 508 tests the same 643/582 pair with other codes and requires the
	// 582 item to be non-empty instead.
	formAttr[456].setExpr(new ExprIf(new VariableAttr(formAttr[455]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c1.s28), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 643, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 582, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[456].setObserver(formAttr[458]);
	formAttr[457].setExpr(1916);
	formAttr[458].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[456]))));
	formAttr[460].setExpr(1);
	formAttr[461].setExpr(1);
	formAttr[462].setExpr(Cache.c14.s6592);
	formAttr[463].setExpr(ValueString.valueString0);
	formAttr[464].setExpr(Cache.c14.s6550);
	formAttr[465].setExpr(3);
	formAttr[466].setExpr(17);
	formAttr[467].setExpr(1);
	formAttr[467].setObserver(formAttr[468]);
	// Seven columns are zipped in the order 601, 604, 607, 610, 590, 593, 596, so ExprFirst to
	// ExprFourth read the first group and ExprFifth to ExprSeventh the second. A row matches when
	// at least one item of each group passes ExprNotEmpty. Example: a row with only 601 filled
	// passes the first group but fails the second, so it does not count.
	formAttr[468].setExpr(new ExprIf(new VariableAttr(formAttr[467]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))), new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(1))), new ExprNotEmpty(new ExprFourth(new VariableLocal(1)))))), new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(1))), new ExprOrBool(new ExprNotEmpty(new ExprSixth(new VariableLocal(1))), new ExprNotEmpty(new ExprSeventh(new VariableLocal(1)))))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 601, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 604, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 607, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 610, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 590, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 593, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 596, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[468].setObserver(formAttr[470]);
	formAttr[469].setExpr(1917);
	formAttr[470].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[468]))));
	formAttr[472].setExpr(1);
	formAttr[473].setExpr(1);
	formAttr[474].setExpr(Cache.c14.s6593);
	formAttr[475].setExpr(ValueString.valueString0);
	formAttr[476].setExpr(Cache.c14.s6550);
	formAttr[477].setExpr(3);
	formAttr[478].setExpr(8);
	formAttr[479].setExpr(1);
	formAttr[479].setObserver(formAttr[480]);
	// A row matches when its 601 item passes ExprNotEmpty and its 604 item does not; the element
	// is kept if any of its rows has that shape.
	formAttr[480].setExpr(new ExprIf(new VariableAttr(formAttr[479]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 601, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 604, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[480].setObserver(formAttr[482]);
	formAttr[481].setExpr(1918);
	formAttr[482].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[480]))));
	formAttr[484].setExpr(1);
	formAttr[485].setExpr(1);
	formAttr[486].setExpr(Cache.c14.s6594);
	formAttr[487].setExpr(ValueString.valueString0);
	formAttr[488].setExpr(Cache.c14.s6550);
	formAttr[489].setExpr(3);
	formAttr[490].setExpr(15);
	formAttr[491].setExpr(1);
	formAttr[491].setObserver(formAttr[492]);
	// A row matches when its 643 item equals Cache.c10.s4851 and its 590 item fails ExprNotEmpty.
	formAttr[492].setExpr(new ExprIf(new VariableAttr(formAttr[491]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c10.s4851), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 643, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 590, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[492].setObserver(formAttr[494]);
	formAttr[493].setExpr(1919);
	formAttr[494].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[492]))));
	formAttr[496].setExpr(1);
	formAttr[497].setExpr(1);
	formAttr[498].setExpr(Cache.c14.s6595);
	formAttr[499].setExpr(ValueString.valueString0);
	formAttr[500].setExpr(Cache.c14.s6550);
	formAttr[501].setExpr(3);
	formAttr[502].setExpr(12);
	formAttr[503].setExpr(1);
	formAttr[503].setObserver(formAttr[504]);
	// Nine columns are zipped. The first (643) must equal Cache.c1.s28, and the chained ExprOrBool
	// over ExprSecond to ExprNinth holds when any of the eight columns 587 to 610 is non-empty.
	// Example: an s28 row with all eight of those items empty does not match.
	formAttr[504].setExpr(new ExprIf(new VariableAttr(formAttr[503]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c1.s28), new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))), new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(1))), new ExprOrBool(new ExprNotEmpty(new ExprFourth(new VariableLocal(1))), new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(1))), new ExprOrBool(new ExprNotEmpty(new ExprSixth(new VariableLocal(1))), new ExprOrBool(new ExprNotEmpty(new ExprSeventh(new VariableLocal(1))), new ExprOrBool(new ExprNotEmpty(new ExprEighth(new VariableLocal(1))), new ExprNotEmpty(new ExprNinth(new VariableLocal(1))))))))))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 643, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 587, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 590, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 593, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 596, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 601, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 604, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 607, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 610, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[504].setObserver(formAttr[506]);
	formAttr[505].setExpr(1920);
	formAttr[506].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[504]))));
	formAttr[508].setExpr(1);
	formAttr[509].setExpr(1);
	formAttr[510].setExpr(Cache.c14.s6596);
	formAttr[511].setExpr(ValueString.valueString0);
	formAttr[512].setExpr(Cache.c14.s6550);
	formAttr[513].setExpr(3);
	formAttr[514].setExpr(12);
	formAttr[515].setExpr(1);
	formAttr[515].setObserver(formAttr[516]);
	// This uses the same 643/582 columns as the block at 448 but in the opposite sense. The first
	// item must equal s377 or s2756, and the 582 item must pass ExprNotEmpty, with no ExprNot
	// around it.
	formAttr[516].setExpr(new ExprIf(new VariableAttr(formAttr[515]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c1.s377), new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c6.s2756)), new ExprNotEmpty(new ExprSecond(new VariableLocal(1)))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 643, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 582, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[516].setObserver(formAttr[518]);
	formAttr[517].setExpr(1921);
	formAttr[518].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[516]))));
	formAttr[520].setExpr(1);
	formAttr[521].setExpr(1);
	formAttr[522].setExpr(Cache.c14.s6597);
	formAttr[523].setExpr(ValueString.valueString0);
	formAttr[524].setExpr(Cache.c14.s6550);
	formAttr[525].setExpr(3);
	// Offset 6 is 2 in this block, the smallest value among the blocks here.
	formAttr[526].setExpr(2);
	formAttr[527].setExpr(1);
	formAttr[527].setObserver(formAttr[528]);
	// Rows zip 556, 554 and 538 and are bound to local 1. A row matches when its first item is
	// non-empty and its third item differs, by ExprNeqDouble, from a two-level sum. The outer
	// ExprSum, whose condition is the constant 1, adds one total for every (119, 9, 1) element
	// bound to local 2. Each total sums the third items of that element's 660/658/628 rows (local
	// 3) whose first and second items equal local 1's, counted only when attribute 48 of local 0
	// equals attribute 74 of local 2.
	formAttr[528].setExpr(new ExprIf(new VariableAttr(formAttr[527]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNeqDouble(new ExprThird(new VariableLocal(1)), new ExprSum(new ExprForall(ValueInt.New(1), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(3))), new ExprEqqString(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(3)))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(121, 48, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 74, 7, new VariableLocal(2))))), new ExprThird(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(119, 660, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(119, 658, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(119, 628, 7, new VariableLocal(2)))}), false)), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false)))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 556, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 554, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 538, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[528].setObserver(formAttr[530]);
	// Offset 9 becomes a 30xx number here, as it does for the other sum-comparison blocks.
	formAttr[529].setExpr(3006);
	// Example for the sum rule: a row with third item 10 against matching 119 rows with thirds 4
	// and 5 gives a total of 9, so the row matches and 530 becomes true. With thirds 4 and 6 the
	// values agree and the row does not count.
	formAttr[530].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[528]))));
	formAttr[532].setExpr(1);
	formAttr[533].setExpr(1);
	formAttr[534].setExpr(Cache.c14.s6598);
	formAttr[535].setExpr(ValueString.valueString0);
	formAttr[536].setExpr(Cache.c14.s6550);
	formAttr[537].setExpr(3);
	formAttr[538].setExpr(18);
	formAttr[539].setExpr(1);
	formAttr[539].setObserver(formAttr[540]);
	// The first item must equal s377 or s2756. ExprNot over the ExprOrBool then requires both the
	// 587 and the 601 items to fail ExprNotEmpty, so a row with either one filled does not match.
	formAttr[540].setExpr(new ExprIf(new VariableAttr(formAttr[539]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c1.s377), new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c6.s2756)), new ExprNot(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))), new ExprNotEmpty(new ExprThird(new VariableLocal(1)))))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 643, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 587, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 601, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[540].setObserver(formAttr[542]);
	formAttr[541].setExpr(1922);
	formAttr[542].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[540]))));
	formAttr[544].setExpr(1);
	formAttr[545].setExpr(1);
	formAttr[546].setExpr(Cache.c14.s6599);
	formAttr[547].setExpr(ValueString.valueString0);
	formAttr[548].setExpr(Cache.c14.s6550);
	// Offset 5 is 4 in this block and in most of the blocks after it, against 3 in those before.
	formAttr[549].setExpr(4);
	formAttr[550].setExpr(77);
	formAttr[551].setExpr(1);
	formAttr[551].setObserver(formAttr[552]);
	// Rows zip 761 and 735. The first item must equal Cache.c3.s1437 or Cache.c3.s1436, and the
	// second must fail ExprNotEmpty. The next block repeats this test with column 738 in place of
	// 735.
	formAttr[552].setExpr(new ExprIf(new VariableAttr(formAttr[551]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c3.s1437), new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c3.s1436)), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 761, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 735, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[552].setObserver(formAttr[554]);
	formAttr[553].setExpr(1923);
	formAttr[554].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[552]))));
	formAttr[556].setExpr(1);
	formAttr[557].setExpr(1);
	formAttr[558].setExpr(Cache.c14.s6600);
	formAttr[559].setExpr(ValueString.valueString0);
	formAttr[560].setExpr(Cache.c14.s6550);
	formAttr[561].setExpr(4);
	formAttr[562].setExpr(78);
	formAttr[563].setExpr(1);
	formAttr[563].setObserver(formAttr[564]);
	// This has the same shape as the block just before, checked against column 738.
	formAttr[564].setExpr(new ExprIf(new VariableAttr(formAttr[563]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c3.s1437), new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c3.s1436)), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 761, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 738, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[564].setObserver(formAttr[566]);
	formAttr[565].setExpr(1924);
	formAttr[566].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[564]))));
	formAttr[568].setExpr(1);
	formAttr[569].setExpr(1);
	formAttr[570].setExpr(Cache.c14.s6601);
	formAttr[571].setExpr(ValueString.valueString0);
	// Offset 4 is Cache.c10.s4805 here, as in the blocks at 664 and 700, which also scan the (119,
	// 9, 1) list.
	formAttr[572].setExpr(Cache.c10.s4805);
	formAttr[573].setExpr(3);
	formAttr[574].setExpr(12);
	formAttr[575].setExpr(1);
	formAttr[575].setObserver(formAttr[576]);
	// Here the roles are swapped: local 0 walks the (119, 9, 1) list, and its 697/695 rows are
	// local 1. A row matches when its first item equals one of six Cache strings and some (121, 9,
	// 1) element (local 2), whose attribute 48 equals attribute 74 of local 0, has no 643/641 row
	// (local 3) with the same first and second items. ExprEmpty of the innermost filter is that
	// "has no such row" test. Example: a 119 row (s28, x) against a keyed element holding only
	// (s28, y) matches.
	formAttr[576].setExpr(new ExprIf(new VariableAttr(formAttr[575]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c1.s377), new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c6.s2756), new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c10.s4851), new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c1.s28), new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c14.s6602), new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c11.s5001)))))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(3))), new ExprEqqString(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(3)))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 643, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(121, 641, 7, new VariableLocal(2)))}), false)), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(121, 48, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(119, 74, 7, new VariableLocal(0))))), ValueInt.New(1), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false)))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(119, 697, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 695, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[576].setObserver(formAttr[578]);
	formAttr[577].setExpr(3007);
	formAttr[578].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[576]))));
	formAttr[580].setExpr(1);
	formAttr[581].setExpr(1);
	formAttr[582].setExpr(Cache.c14.s6603);
	formAttr[583].setExpr(ValueString.valueString0);
	formAttr[584].setExpr(Cache.c14.s6550);
	formAttr[585].setExpr(4);
	formAttr[586].setExpr(10);
	formAttr[587].setExpr(1);
	formAttr[587].setObserver(formAttr[588]);
	// A 732/728 row matches when its first item passes ExprNotEmpty and ExprAnythingIn fails on
	// its second.
	formAttr[588].setExpr(new ExprIf(new VariableAttr(formAttr[587]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNot(new ExprAnythingIn(new ExprSecond(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 732, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 728, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[588].setObserver(formAttr[590]);
	formAttr[589].setExpr(1925);
	formAttr[590].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[588]))));
	formAttr[592].setExpr(1);
	formAttr[593].setExpr(1);
	formAttr[594].setExpr(Cache.c14.s6604);
	formAttr[595].setExpr(ValueString.valueString0);
	formAttr[596].setExpr(Cache.c14.s6550);
	formAttr[597].setExpr(4);
	formAttr[598].setExpr(27);
	formAttr[599].setExpr(1);
	formAttr[599].setObserver(formAttr[600]);
	// Three columns are zipped in the order 824, 838, 827. The first must be non-empty, and the
	// second and third must both fail ExprNotEmpty.
	formAttr[600].setExpr(new ExprIf(new VariableAttr(formAttr[599]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))))), new ExprNot(new ExprNotEmpty(new ExprThird(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 824, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 838, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 827, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[600].setObserver(formAttr[602]);
	formAttr[601].setExpr(1926);
	formAttr[602].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[600]))));
	formAttr[604].setExpr(1);
	formAttr[605].setExpr(1);
	formAttr[606].setExpr(Cache.c14.s6605);
	formAttr[607].setExpr(ValueString.valueString0);
	formAttr[608].setExpr(Cache.c14.s6550);
	formAttr[609].setExpr(4);
	formAttr[610].setExpr(28);
	formAttr[611].setExpr(1);
	formAttr[611].setObserver(formAttr[612]);
	// Columns 827, 830 and 833 are zipped. The first item must be non-empty, and ExprNot over
	// ExprAndBool lets the row match unless both later items are non-empty. Example: 830 filled
	// and 833 empty still matches.
	formAttr[612].setExpr(new ExprIf(new VariableAttr(formAttr[611]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNot(new ExprAndBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))), new ExprNotEmpty(new ExprThird(new VariableLocal(1)))))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 827, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 830, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 833, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[612].setObserver(formAttr[614]);
	formAttr[613].setExpr(1927);
	formAttr[614].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[612]))));
	formAttr[616].setExpr(1);
	formAttr[617].setExpr(1);
	formAttr[618].setExpr(Cache.c14.s6606);
	formAttr[619].setExpr(ValueString.valueString0);
	formAttr[620].setExpr(Cache.c14.s6550);
	formAttr[621].setExpr(4);
	formAttr[622].setExpr(31);
	formAttr[623].setExpr(1);
	formAttr[623].setObserver(formAttr[624]);
	// A row matches when its 838 item is non-empty and its 841 item fails ExprNotEmpty.
	formAttr[624].setExpr(new ExprIf(new VariableAttr(formAttr[623]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 838, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 841, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[624].setObserver(formAttr[626]);
	formAttr[625].setExpr(1928);
	formAttr[626].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[624]))));
	formAttr[628].setExpr(1);
	formAttr[629].setExpr(1);
	formAttr[630].setExpr(Cache.c14.s6607);
	formAttr[631].setExpr(ValueString.valueString0);
	formAttr[632].setExpr(Cache.c14.s6550);
	formAttr[633].setExpr(4);
	formAttr[634].setExpr(32);
	formAttr[635].setExpr(1);
	formAttr[635].setObserver(formAttr[636]);
	// This is the same test as the block at 604, applied to columns 838, 844 and 847.
	formAttr[636].setExpr(new ExprIf(new VariableAttr(formAttr[635]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNot(new ExprAndBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))), new ExprNotEmpty(new ExprThird(new VariableLocal(1)))))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 838, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 844, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 847, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[636].setObserver(formAttr[638]);
	formAttr[637].setExpr(1929);
	formAttr[638].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[636]))));
	formAttr[640].setExpr(1);
	formAttr[641].setExpr(1);
	formAttr[642].setExpr(Cache.c14.s6608);
	formAttr[643].setExpr(ValueString.valueString0);
	formAttr[644].setExpr(Cache.c14.s6550);
	formAttr[645].setExpr(3);
	formAttr[646].setExpr(12);
	formAttr[647].setExpr(1);
	formAttr[647].setObserver(formAttr[648]);
	// This is the same two-level sum comparison as the block at 520. Rows come from 121 columns
	// 643, 641 and 565 and are compared against 119 rows from 697, 695 and 679, using equal first
	// and second items and the 48/74 key.
	formAttr[648].setExpr(new ExprIf(new VariableAttr(formAttr[647]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNeqDouble(new ExprThird(new VariableLocal(1)), new ExprSum(new ExprForall(ValueInt.New(1), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(3))), new ExprEqqString(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(3)))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(121, 48, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 74, 7, new VariableLocal(2))))), new ExprThird(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(119, 697, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(119, 695, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(119, 679, 7, new VariableLocal(2)))}), false)), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false)))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 643, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 641, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 565, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[648].setObserver(formAttr[650]);
	formAttr[649].setExpr(3008);
	formAttr[650].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[648]))));
	formAttr[652].setExpr(1);
	formAttr[653].setExpr(1);
	formAttr[654].setExpr(Cache.c14.s6609);
	formAttr[655].setExpr(ValueString.valueString0);
	formAttr[656].setExpr(Cache.c14.s6550);
	formAttr[657].setExpr(4);
	formAttr[658].setExpr(30);
	formAttr[659].setExpr(1);
	formAttr[659].setObserver(formAttr[660]);
	// A 827/838 row matches when both items pass ExprNotEmpty; nothing else is tested.
	formAttr[660].setExpr(new ExprIf(new VariableAttr(formAttr[659]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNotEmpty(new ExprSecond(new VariableLocal(1)))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 827, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 838, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[660].setObserver(formAttr[662]);
	formAttr[661].setExpr(1930);
	formAttr[662].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[660]))));
	formAttr[664].setExpr(1);
	formAttr[665].setExpr(1);
	formAttr[666].setExpr(Cache.c14.s6610);
	formAttr[667].setExpr(ValueString.valueString0);
	formAttr[668].setExpr(Cache.c10.s4805);
	formAttr[669].setExpr(3);
	formAttr[670].setExpr(20);
	formAttr[671].setExpr(1);
	formAttr[671].setObserver(formAttr[672]);
	// This walks the (119, 9, 1) list, with the single column 735 wrapped in ExprZip so that
	// ExprFirst can read it. The middle filter has no other test: a row matches when some keyed
	// (121, 9, 1) element, whose 48 equals the 119 element's 74, has no 688 item equal to the
	// row's first item. Example: a 735 item absent from that element's 688 list makes the row
	// match.
	formAttr[672].setExpr(new ExprIf(new VariableAttr(formAttr[671]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEmpty(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(3))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 688, 7, new VariableLocal(2)))}), false)), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(121, 48, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(119, 74, 7, new VariableLocal(0))))), ValueInt.New(1), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(119, 735, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[672].setObserver(formAttr[674]);
	formAttr[673].setExpr(3009);
	formAttr[674].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[672]))));
	formAttr[676].setExpr(1);
	formAttr[677].setExpr(1);
	formAttr[678].setExpr(Cache.c14.s6611);
	// Offset 3 is ValueNothing.valueNothing here rather than ValueString.valueString0; this is the
	// only block in the method that differs at that offset.
	formAttr[679].setExpr(ValueNothing.valueNothing);
	formAttr[680].setExpr(Cache.c14.s6550);
	formAttr[681].setExpr(3);
	formAttr[682].setExpr(17);
	formAttr[683].setExpr(1);
	formAttr[683].setObserver(formAttr[684]);
	// The inner filter runs directly over the 601 list of local 0, without ExprZip, so local 1 is
	// a single item and not a row. ExprExtFun calls the external function named "PnrOk" on that
	// item, declared with Type.typeBool and Cache.c1.ta27, and the item counts when ExprNot of
	// that call is true.
	formAttr[684].setExpr(new ExprIf(new VariableAttr(formAttr[683]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableLocal(1)}, Cache.c1.ta27)), ValueInt.New(1), new VariableAttr(new AttrRefWithIndex(121, 601, 7, new VariableLocal(0))), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[684].setObserver(formAttr[686]);
	formAttr[685].setExpr(1953);
	formAttr[686].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[684]))));
	formAttr[688].setExpr(1);
	formAttr[689].setExpr(1);
	formAttr[690].setExpr(Cache.c14.s6612);
	formAttr[691].setExpr(ValueString.valueString0);
	formAttr[692].setExpr(Cache.c14.s6550);
	formAttr[693].setExpr(4);
	formAttr[694].setExpr(1);
	formAttr[695].setExpr(1);
	formAttr[695].setObserver(formAttr[696]);
	// This is a sum comparison on two columns, 688 and 680. The 680 item is compared by
	// ExprNeqDouble against the summed second items of 119 735/728 rows under the 48/74 key.
	// Unlike the three-column sums, only the first items have to be equal.
	formAttr[696].setExpr(new ExprIf(new VariableAttr(formAttr[695]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNeqDouble(new ExprSecond(new VariableLocal(1)), new ExprSum(new ExprForall(ValueInt.New(1), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(3))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(121, 48, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 74, 7, new VariableLocal(2))))), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(119, 735, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(119, 728, 7, new VariableLocal(2)))}), false)), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false)))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 688, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 680, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[696].setObserver(formAttr[698]);
	formAttr[697].setExpr(3010);
	formAttr[698].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[696]))));
	formAttr[700].setExpr(1);
	formAttr[701].setExpr(1);
	formAttr[702].setExpr(Cache.c14.s6613);
	formAttr[703].setExpr(ValueString.valueString0);
	formAttr[704].setExpr(Cache.c10.s4805);
	formAttr[705].setExpr(3);
	formAttr[706].setExpr(45);
	formAttr[707].setExpr(1);
	formAttr[707].setObserver(formAttr[708]);
	// This works like the block at 568, walking the (119, 9, 1) list with 776/764 rows. The six
	// accepted first items differ: Cache.c3 s1437, s1436, s1447, s1439, s1440 and Cache.c6.s2903.
	// The missing-row check looks in the keyed 121 element's 761/728 rows.
	formAttr[708].setExpr(new ExprIf(new VariableAttr(formAttr[707]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c3.s1437), new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c3.s1436), new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c3.s1447), new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c3.s1439), new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c3.s1440), new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c6.s2903)))))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(3))), new ExprEqqString(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(3)))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 761, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(121, 728, 7, new VariableLocal(2)))}), false)), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(121, 48, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(119, 74, 7, new VariableLocal(0))))), ValueInt.New(1), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false)))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(119, 776, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 764, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[708].setObserver(formAttr[710]);
	formAttr[709].setExpr(3011);
	formAttr[710].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[708]))));
	formAttr[712].setExpr(1);
	formAttr[713].setExpr(1);
	formAttr[714].setExpr(Cache.c14.s6614);
	formAttr[715].setExpr(ValueString.valueString0);
	formAttr[716].setExpr(Cache.c14.s6550);
	formAttr[717].setExpr(4);
	formAttr[718].setExpr(27);
	formAttr[719].setExpr(1);
	formAttr[719].setObserver(formAttr[720]);
	// Six columns are zipped as three pairs: (827, 841), (830, 844) and (833, 847). ExprOrBool
	// over ExprAndBool makes a row match when both items of at least one pair are non-empty, and
	// no further condition is required.
	formAttr[720].setExpr(new ExprIf(new VariableAttr(formAttr[719]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprOrBool(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNotEmpty(new ExprSecond(new VariableLocal(1)))), new ExprOrBool(new ExprAndBool(new ExprNotEmpty(new ExprThird(new VariableLocal(1))), new ExprNotEmpty(new ExprFourth(new VariableLocal(1)))), new ExprAndBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(1))), new ExprNotEmpty(new ExprSixth(new VariableLocal(1)))))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 827, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 841, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 830, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 844, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 833, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 847, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	formAttr[720].setObserver(formAttr[722]);
	formAttr[721].setExpr(1931);
	formAttr[722].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(formAttr[720]))));
	formAttr[724].setExpr(1);
	formAttr[725].setExpr(1);
	formAttr[726].setExpr(Cache.c14.s6615);
	formAttr[727].setExpr(ValueString.valueString0);
	formAttr[728].setExpr(Cache.c14.s6550);
	formAttr[729].setExpr(4);
	formAttr[730].setExpr(76);
	formAttr[731].setExpr(1);
	formAttr[731].setObserver(formAttr[732]);
	// This is the sum comparison of the block at 520, applied to 121 columns 761, 728 and 716 and
	// 119 columns 776, 764 and 744. Offset 6 is 76 here.
	formAttr[732].setExpr(new ExprIf(new VariableAttr(formAttr[731]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNeqDouble(new ExprThird(new VariableLocal(1)), new ExprSum(new ExprForall(ValueInt.New(1), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(3))), new ExprEqqString(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(3)))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(121, 48, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 74, 7, new VariableLocal(2))))), new ExprThird(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(119, 776, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(119, 764, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(119, 744, 7, new VariableLocal(2)))}), false)), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false)))), ValueInt.New(1), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(121, 761, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 728, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 716, 7, new VariableLocal(0)))}), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[]{})));
	// Following the block layout, slot 734 is the offset-10 reader of 732, and it is named as the
	// observer before anothermethod1 is called.
	formAttr[732].setObserver(formAttr[734]);
	// anothermethod1 comes after every setExpr and setObserver above, so it runs with all of these
	// expressions already attached.
	anothermethod1();
    }
}
