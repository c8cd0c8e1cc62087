public partial class Page__BDKOLL__sid1 : LandaRio.Delf.Base.Page {
/// <summary>
/// Assigns a value or expression to each attribute of formRoot.attr from 636 to 877, and registers
/// observers on most of them. From 639 on, the indices fall into blocks of twelve, starting at 639,
/// 651, 663 and so on up to 867. Each block sets only its first eleven slots; the twelfth (650,
/// 662, ...) and index 638 are not touched here. In every block, slots N+7 to N+10 form a gate, a
/// list-valued condition, a plain integer and a boolean. The first block, at 639, explains them.
/// </summary>
private void anothermethod1() {
// attrs is a second reference to the same array as formRoot.attr, so every write below acts on
// formRoot's own Attr objects. The highest index used is 960, so the array needs at least 961
// entries. Otherwise the first out-of-range access throws IndexOutOfRangeException, leaving the
// attributes before it configured and those after it untouched.
LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
// 636 takes a plain integer, 1176, which block 819 also puts into 828. By position it is the ninth
// slot (N+9) of the block starting at 627. In every complete block that slot holds a bare integer
// with no observer, like 648 or 660.
attrs[636].setExpr(1176);
// 637 is true exactly when 635 evaluates to a non-empty value. This matches the last slot of each
// later block, which wraps ExprNot around ExprEmpty of the block's condition attribute. No
// observer is registered for 637 in this method.
attrs[637].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[635]))));
// The first slot of block 639 is the constant 1, registered through the array overload with one
// observer, 949. Attributes 639 to 645 and 647 all name 949. 646 names 647 instead, and 648 and
// 649 get no observer. In the blocks through 771 this shared observer rises by one per block, from
// 949 to 960. Later blocks use 905, 930, 903, 904, 897, 923, 900 and 898. None of these targets is
// assigned in this method.
attrs[639].setExpr(1);
// The first slot of every block uses the array overload of setObserver, and the other slots use
// the single-reference overload through a cast to AttrRef. Wherever both ends appear in this
// method, the observer's expression reads the attribute it observes: 647 reads 646, and 649 reads
// 647. So an observer list names an attribute's dependents. A new expression that reads an
// attribute here should get a matching observer entry.
attrs[639].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[949]});
// The second slot is 0 here and in most blocks. The blocks starting at 807, 819 and 855 set it to
// 1 instead.
attrs[640].setExpr(0);
attrs[640].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[949]);
// The third slot of each block is a Cache.c12 member cast to Expr. It is a different member in
// every block, from s5806 here up to s5846 in the block at 867, with numbers rising block by
// block.
attrs[641].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5806);
attrs[641].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[949]);
// 642 picks between two Cache.c12 members by the boolean found through AttrRefWithIndex(1, 26, 7)
// at index valueInt1: s5807 when it holds, s5808 when it does not. 643 tests the negation of the
// same reference, so the two slots switch together. When the reference holds, 642 is s5807 and 643
// is ValueNothing. When it fails, 642 is s5808 and 643 is s5713.
attrs[642].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
Cache.c12.s5807, (LandaRio.Delf.Base.Expr)
Cache.c12.s5808));
attrs[642].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[949]);
// The fifth slot gives s5713 only when the (1, 26, 7) test fails, and otherwise ValueNothing, so
// the slot carries no value while the test holds. The same conditional form recurs at 655, 679,
// 691 and 847. 667 uses s5713 without any condition.
attrs[643].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
Cache.c12.s5713, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[643].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[949]);
// The sixth and seventh slots are fixed at 1 in this block and several others. Later blocks put
// other values here: 3 at 716, 2 at 776 and 800, a computed value at 668, and ValueNothing at 717
// and 859 to 861. The seventh slot takes integers such as 14, 227, 19, 81, 41, 23, 33, 15 and 26
// further down.
attrs[644].setExpr(1);
attrs[644].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[949]);
attrs[645].setExpr(1);
attrs[645].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[949]);
// 646 is the gate of the block and is observed only by 647, whose outer ExprIf reads it. While it
// holds the 1 given here, 647 evaluates its inner condition. Any value that ExprIf treats as false
// would turn 647 into the empty list, whatever the condition. Each block has such a gate at N+7,
// always set to 1 in this method.
attrs[646].setExpr(1);
attrs[646].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[647]);
// 647 evaluates to a one-element list holding 1 when the gate 646 holds and its condition passes,
// and otherwise to an empty list. The condition has three parts, all required. (2, 9, 1) must be
// non-empty, and (2, 73, 7) at index 1 must hold. The (2, 128, 7) value, after the external
// function "Trim" and ExprUpperCase, must not equal s5799 under ExprEqqString. For example, with
// 646 at 1, (2, 9, 1) non-empty, (2, 73) true and the normalised text different from s5799, 647 is
// [1] and 649 becomes true.
attrs[647].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[646]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(2, 9, 1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(2, 73, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprUpperCase((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprExtFun("Trim", (LandaRio.Delf.Base.Type)
LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(2, 128, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))}, Cache.c1.ta98)), (LandaRio.Delf.Base.Expr)
Cache.c12.s5799))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
// 647 has two observers: the block's shared observer 949, and 649, which turns this list into a
// boolean. Dropping 649 from the array would break the observer-reads-observed pairing kept
// throughout this method.
attrs[647].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[949], attrs[649]});
// The ninth slot holds one bare integer per block, with no observer: 500 here, then 501, 502, 503,
// 504, 508, 512, 529, 532, 533, 538, 541, 1228, 1686, 1187, 1176, 100, 1633, 1167 and 113. Every
// block has a different number, but 1176 also appears at 636.
attrs[648].setExpr(500);
// 649 is true when 647 is the non-empty list [1] and false when 647 is the empty list. It is the
// block's condition reduced to a boolean. No observer is registered for 649 here.
attrs[649].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[647]))));
// The block at 651 has the same layout, with 950 as its shared observer on slots 651 to 657 and on
// 659.
attrs[651].setExpr(1);
attrs[651].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[950]});
attrs[652].setExpr(0);
attrs[652].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[950]);
attrs[653].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5809);
attrs[653].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[950]);
// 654 uses the same (1, 26, 7) switch as 642, choosing s5810 when it holds and s5811 when it does
// not.
attrs[654].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
Cache.c12.s5810, (LandaRio.Delf.Base.Expr)
Cache.c12.s5811));
attrs[654].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[950]);
// 655 repeats the conditional form of 643: s5713 when the (1, 26, 7) test fails, ValueNothing when
// it holds.
attrs[655].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
Cache.c12.s5713, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[655].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[950]);
attrs[656].setExpr(1);
attrs[656].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[950]);
attrs[657].setExpr(1);
attrs[657].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[950]);
// Gate for 659. Like 646, it is observed only by the condition that reads it.
attrs[658].setExpr(1);
attrs[658].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[659]);
// 659 has the same shape as 647. It differs in the boolean it requires, (2, 69, 7) instead of (2,
// 73, 7), and in the constant the normalised (2, 128, 7) text must not equal, s5803 instead of
// s5799. 695 below tests the same normalised text for equality with s5803 without the ExprNot. So
// the string parts of 659 and 695 are negations of each other, and when both gates and their other
// requirements hold, at most one of the two conditions can pass.
attrs[659].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[658]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(2, 9, 1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(2, 69, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprUpperCase((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprExtFun("Trim", (LandaRio.Delf.Base.Type)
LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(2, 128, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))}, Cache.c1.ta98)), (LandaRio.Delf.Base.Expr)
Cache.c12.s5803))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
// As in every block, the condition's observers are the shared target, here 950, and the boolean
// slot that reads it, 661.
attrs[659].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[950], attrs[661]});
// Ninth-slot integer 501, with no observer.
attrs[660].setExpr(501);
attrs[661].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[659]))));
// The block at 663 uses 951 as its shared observer. Its fifth and sixth slots differ from the two
// blocks before it.
attrs[663].setExpr(1);
attrs[663].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[951]});
attrs[664].setExpr(0);
attrs[664].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[951]);
attrs[665].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5812);
attrs[665].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[951]);
// 666 uses the (1, 26, 7) switch to choose s5813 when it holds and s5814 when it does not.
attrs[666].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
Cache.c12.s5813, (LandaRio.Delf.Base.Expr)
Cache.c12.s5814));
attrs[666].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[951]);
// Unlike 643 and 655, this fifth slot is s5713 regardless of the (1, 26, 7) test.
attrs[667].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5713);
attrs[667].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[951]);
// The sixth slot is computed here: 3 when (1, 26, 7) at index 1 holds, 1 when it does not. No
// other block in this method computes its sixth slot.
attrs[668].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt3, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1));
attrs[668].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[951]);
attrs[669].setExpr(1);
attrs[669].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[951]);
attrs[670].setExpr(1);
attrs[670].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[671]);
// 671 requires three things: (2, 9, 1) non-empty, (2, 77, 7) true, and (2, 267, 7) strictly
// greater than Cache.c10.f4821 under ExprGtDouble. A value equal to that constant fails, so only a
// larger one yields [1] and makes 673 true. 683 shares the first two requirements and differs only
// in its last test.
attrs[671].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[670]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(2, 9, 1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(2, 77, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(2, 267, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
Cache.c10.f4821)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
attrs[671].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[951], attrs[673]});
// Ninth-slot integer 502.
attrs[672].setExpr(502);
attrs[673].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[671]))));
// The block at 675 uses 952 as its shared observer.
attrs[675].setExpr(1);
attrs[675].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[952]});
attrs[676].setExpr(0);
attrs[676].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[952]);
attrs[677].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5815);
attrs[677].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[952]);
// The fourth slot here is ValueString.valueString0 rather than a Cache.c12 member or a switch. The
// blocks at 807, 819 and 831 do the same in 810, 822 and 834.
attrs[678].setExpr((LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueString.valueString0);
attrs[678].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[952]);
// Conditional s5713 again: it appears only when (1, 26, 7) fails.
attrs[679].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
Cache.c12.s5713, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[679].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[952]);
attrs[680].setExpr(1);
attrs[680].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[952]);
attrs[681].setExpr(1);
attrs[681].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[952]);
attrs[682].setExpr(1);
attrs[682].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[683]);
// 683 requires (2, 9, 1) non-empty, (2, 77, 7) true and (2, 65, 7) equal to 0 under ExprEqqInt. It
// differs from 671 only in this last test, an integer equality with zero in place of a double
// comparison against a cached constant.
attrs[683].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[682]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(2, 9, 1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(2, 77, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(2, 65, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
attrs[683].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[952], attrs[685]});
attrs[684].setExpr(503);
attrs[685].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[683]))));
// The block at 687 uses 953 as its shared observer.
attrs[687].setExpr(1);
attrs[687].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[953]});
attrs[688].setExpr(0);
attrs[688].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[953]);
attrs[689].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5816);
attrs[689].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[953]);
// The (1, 26, 7) switch chooses s5817 or s5818.
attrs[690].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
Cache.c12.s5817, (LandaRio.Delf.Base.Expr)
Cache.c12.s5818));
attrs[690].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[953]);
attrs[691].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
Cache.c12.s5713, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[691].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[953]);
attrs[692].setExpr(1);
attrs[692].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[953]);
attrs[693].setExpr(1);
attrs[693].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[953]);
attrs[694].setExpr(1);
attrs[694].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[695]);
// 695 requires (2, 9, 1) non-empty, the trimmed and upper-cased (2, 128, 7) text equal to s5803,
// and (2, 62, 7) true. The string test comes before the boolean here, which reverses the order
// used in 647 and 659. Since the parts are joined by ExprAndBool, the result depends on all three
// in either order.
attrs[695].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[694]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(2, 9, 1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprUpperCase((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprExtFun("Trim", (LandaRio.Delf.Base.Type)
LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(2, 128, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))}, Cache.c1.ta98)), (LandaRio.Delf.Base.Expr)
Cache.c12.s5803)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(2, 62, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
attrs[695].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[953], attrs[697]});
// Ninth-slot integer 504.
attrs[696].setExpr(504);
attrs[697].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[695]))));
// The block at 699 uses 954 as its shared observer. Its fifth slot, 703, is ValueNothing without
// any condition.
attrs[699].setExpr(1);
attrs[699].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[954]});
attrs[700].setExpr(0);
attrs[700].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[954]);
attrs[701].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5819);
attrs[701].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[954]);
// The (1, 26, 7) switch chooses s5820 or s5821.
attrs[702].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
Cache.c12.s5820, (LandaRio.Delf.Base.Expr)
Cache.c12.s5821));
attrs[702].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[954]);
attrs[703].setExpr((LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[703].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[954]);
attrs[704].setExpr(1);
attrs[704].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[954]);
attrs[705].setExpr(1);
attrs[705].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[954]);
attrs[706].setExpr(1);
attrs[706].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[707]);
// 707 nests ten ExprAndBool nodes, so all eleven operands must hold. The first three are: (5, 9,
// 1) non-empty, (5, 28, 7) true, and (176, 8, 1) non-empty. The other eight require ExprAnythingIn
// to fail for (5, 345), (5, 351), (5, 353), (5, 422), (5, 840), (5, 934), (5, 983) and (5, 1009).
// For example, if every other operand holds but (5, 840) alone has something in it, 707 is the
// empty list and 709 is false.
attrs[707].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[706]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 9, 1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 28, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(176, 8, 1))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 345, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 351, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 353, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 422, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 840, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 934, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 983, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 1009, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
// 707 is observed by the block target 954 and by 709, which reads it.
attrs[707].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[954], attrs[709]});
// Ninth-slot integer 508.
attrs[708].setExpr(508);
attrs[709].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[707]))));
// The block at 711 uses 955 as its shared observer. Slots 713 to 717 hold s5822, s5823,
// Cache.c1.s478, 3 and ValueNothing, instead of the conditional s5713 and the 1, 1 pair of earlier
// blocks.
attrs[711].setExpr(1);
attrs[711].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[955]});
attrs[712].setExpr(0);
attrs[712].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[955]);
attrs[713].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5822);
attrs[713].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[955]);
attrs[714].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5823);
attrs[714].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[955]);
attrs[715].setExpr((LandaRio.Delf.Base.Expr)
Cache.c1.s478);
attrs[715].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[955]);
attrs[716].setExpr(3);
attrs[716].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[955]);
attrs[717].setExpr((LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[717].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[955]);
attrs[718].setExpr(1);
attrs[718].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[719]);
// 719 requires (5, 9, 1) non-empty and (5, 857, 7) strictly greater than 0. It also requires
// ExprAnythingIn to fail for (3, 968) and for (3, 970). The last two references start with 3 while
// the first two start with 5, so the condition spans both.
attrs[719].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[718]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 9, 1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 857, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(3, 968, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(3, 970, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
attrs[719].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[955], attrs[721]});
// Ninth-slot integer 512.
attrs[720].setExpr(512);
attrs[721].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[719]))));
// The block at 723 uses 956 as its shared observer. Its fifth slot is Cache.c1.s337, and its
// seventh is 14.
attrs[723].setExpr(1);
attrs[723].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[956]});
attrs[724].setExpr(0);
attrs[724].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[956]);
attrs[725].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5824);
attrs[725].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[956]);
attrs[726].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5825);
attrs[726].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[956]);
attrs[727].setExpr((LandaRio.Delf.Base.Expr)
Cache.c1.s337);
attrs[727].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[956]);
attrs[728].setExpr(1);
attrs[728].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[956]);
attrs[729].setExpr(14);
attrs[729].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[956]);
attrs[730].setExpr(1);
attrs[730].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[731]);
attrs[731].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[730]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 9, 1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 33, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 207, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 420, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
attrs[731].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[956], attrs[733]});
// Ninth-slot integer 529.
attrs[732].setExpr(529);
attrs[733].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[731]))));
// The block at 735 uses 957 as its shared observer. The blocks at 735, 747 and 759 all take
// Cache.c1.s337 in the fifth slot and 227 in the seventh.
attrs[735].setExpr(1);
attrs[735].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[957]});
attrs[736].setExpr(0);
attrs[736].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[957]);
attrs[737].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5826);
attrs[737].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[957]);
attrs[738].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5827);
attrs[738].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[957]);
attrs[739].setExpr((LandaRio.Delf.Base.Expr)
Cache.c1.s337);
attrs[739].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[957]);
attrs[740].setExpr(1);
attrs[740].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[957]);
attrs[741].setExpr(227);
attrs[741].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[957]);
attrs[742].setExpr(1);
attrs[742].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[743]);
// 743 requires (5, 9, 1) non-empty, and requires that nothing be in (5, 194, 7) under
// ExprAnythingIn. It also requires the result of FunUserDef.HämtaEttAvTvåVärden_284, applied to
// (5, 537, 7) and (5, 544, 7), to be strictly greater than 0.
attrs[743].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[742]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 9, 1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 537, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 544, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))}), (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 194, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
attrs[743].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[957], attrs[745]});
// Ninth-slot integer 532.
attrs[744].setExpr(532);
attrs[745].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[743]))));
// The block at 747 uses 958 as its shared observer. Apart from its constants, it is laid out like
// the block at 735.
attrs[747].setExpr(1);
attrs[747].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[958]});
attrs[748].setExpr(0);
attrs[748].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[958]);
attrs[749].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5828);
attrs[749].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[958]);
attrs[750].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5829);
attrs[750].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[958]);
attrs[751].setExpr((LandaRio.Delf.Base.Expr)
Cache.c1.s337);
attrs[751].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[958]);
attrs[752].setExpr(1);
attrs[752].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[958]);
attrs[753].setExpr(227);
attrs[753].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[958]);
attrs[754].setExpr(1);
attrs[754].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[755]);
// 755 has the same shape as 743: the same user function, the same greater-than-zero test and the
// same (5, 194, 7) exclusion. Only the two function arguments differ, (5, 662, 7) and (5, 676, 7).
// A change to one of these two conditions usually has to be mirrored in the other.
attrs[755].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[754]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 9, 1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 662, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 676, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))}), (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 194, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
attrs[755].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[958], attrs[757]});
// Ninth-slot integer 533.
attrs[756].setExpr(533);
attrs[757].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[755]))));
// The block at 759 uses 959 as its shared observer.
attrs[759].setExpr(1);
attrs[759].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[959]});
attrs[760].setExpr(0);
attrs[760].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[959]);
attrs[761].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5830);
attrs[761].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[959]);
attrs[762].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5831);
attrs[762].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[959]);
attrs[763].setExpr((LandaRio.Delf.Base.Expr)
Cache.c1.s337);
attrs[763].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[959]);
attrs[764].setExpr(1);
attrs[764].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[959]);
attrs[765].setExpr(227);
attrs[765].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[959]);
attrs[766].setExpr(1);
attrs[766].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[767]);
// 767 requires four things: (5, 9, 1) non-empty, (5, 194, 7) strictly greater than 0, and (5,
// 1884, 7) equal to 0 under ExprEqqDouble. The fourth is that (3, 215, 7) be below the negation of
// Cache.c5.i2165, which ExprUminusInt computes. For a cached value v, the threshold is minus v.
// With v = 100, an input of -150 passes and -50 fails.
attrs[767].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[766]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 9, 1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(3, 215, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)
Cache.c5.i2165))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 194, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 1884, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
attrs[767].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[959], attrs[769]});
// Ninth-slot integer 538.
attrs[768].setExpr(538);
attrs[769].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[767]))));
// The block at 771 uses 960 as its shared observer. Its sixth slot is 2 and its seventh is 19.
attrs[771].setExpr(1);
attrs[771].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[960]});
attrs[772].setExpr(0);
attrs[772].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[960]);
attrs[773].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5832);
attrs[773].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[960]);
attrs[774].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5833);
attrs[774].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[960]);
attrs[775].setExpr((LandaRio.Delf.Base.Expr)
Cache.c1.s337);
attrs[775].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[960]);
attrs[776].setExpr(2);
attrs[776].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[960]);
attrs[777].setExpr(19);
attrs[777].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[960]);
attrs[778].setExpr(1);
attrs[778].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[779]);
// 779 requires (5, 9, 1) non-empty, and at least one of (150, 8, 1), (197, 8, 1) and (243, 8, 1)
// non-empty. It also requires (5, 43, 7) true or (3, 310, 7) above 0, and (5, 924, 7) equal to
// ValueString.valueString0. For example, take 150 and 197 empty, 243 with one entry, (5, 43) false
// and (3, 310) equal to 2. Then the second and third parts pass, and the result depends on (5,
// 924).
attrs[779].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[778]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 9, 1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(150, 8, 1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(197, 8, 1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(243, 8, 1))))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 43, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(3, 310, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt0))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 924, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueString.valueString0)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
attrs[779].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[960], attrs[781]});
// Ninth-slot integer 541.
attrs[780].setExpr(541);
attrs[781].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[779]))));
// From this block on, the shared observers no longer follow 949 to 960. This one uses 905, and the
// rest use 930, 903, 904, 897, 923, 900 and 898 in that order.
attrs[783].setExpr(1);
attrs[783].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[905]});
attrs[784].setExpr(0);
attrs[784].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[905]);
attrs[785].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5834);
attrs[785].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[905]);
// The fourth slot is text built by ExprAddString from five pieces, in order. The pieces are:
// s5835; the NumToString of FunUserDef.SmåhusUnderlagHel_180(Cache.c1.i141) with second argument
// 0; s5836; the NumToString of FunUserDef.SmåhusBeloppHel_171(Cache.c1.i141) with second argument
// 0; and s5837. The first of these function calls is repeated as the right-hand side of 791's last
// comparison.
attrs[786].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)
Cache.c12.s5835, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprExtFun("NumToString", (LandaRio.Delf.Base.Type)
LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusUnderlagHel_180, new LandaRio.Delf.Base.Expr[]{
Cache.c1.i141}), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), (LandaRio.Delf.Base.Expr)
Cache.c12.s5836), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprExtFun("NumToString", (LandaRio.Delf.Base.Type)
LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusBeloppHel_171, new LandaRio.Delf.Base.Expr[]{
Cache.c1.i141}), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), (LandaRio.Delf.Base.Expr)
Cache.c12.s5837));
attrs[786].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[905]);
attrs[787].setExpr((LandaRio.Delf.Base.Expr)
Cache.c1.s337);
attrs[787].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[905]);
attrs[788].setExpr(1);
attrs[788].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[905]);
// The seventh slot is 81 here. The blocks at 795, 807, 819, 831 and 843 use 41, 23, 33, 15 and 26.
attrs[789].setExpr(81);
attrs[789].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[905]);
attrs[790].setExpr(1);
attrs[790].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[791]);
// 791 first needs something in (5, 711, 7) or in (5, 737, 7). It then needs at most one entry of
// (5, 1730, 7) kept by ExprFilter, which tests each entry, bound to VariableLocal(0), with
// ExprAnythingIn. Next it needs nothing in (5, 245, 7). Last, HämtaEttAvTvåVärden_284 of (5, 711)
// and (5, 737) must exceed SmåhusUnderlagHel_180(Cache.c1.i141). For example, with two filtered
// entries the length test 2 <= 1 fails, so 791 is empty.
attrs[791].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[790]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 711, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 737, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprLeInt((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFilter((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 1730, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 245, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.HämtaEttAvTvåVärden_284, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 711, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 737, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusUnderlagHel_180, new LandaRio.Delf.Base.Expr[]{
Cache.c1.i141}))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
attrs[791].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[905], attrs[793]});
// Ninth-slot integer 1228.
attrs[792].setExpr(1228);
attrs[793].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[791]))));
// The block at 795 uses 930 as its shared observer. Its fourth slot is s5771, and its sixth and
// seventh are 2 and 41.
attrs[795].setExpr(1);
attrs[795].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[930]});
attrs[796].setExpr(0);
attrs[796].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[930]);
attrs[797].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5838);
attrs[797].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[930]);
attrs[798].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5771);
attrs[798].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[930]);
attrs[799].setExpr((LandaRio.Delf.Base.Expr)
Cache.c1.s337);
attrs[799].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[930]);
attrs[800].setExpr(2);
attrs[800].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[930]);
attrs[801].setExpr(41);
attrs[801].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[930]);
attrs[802].setExpr(1);
attrs[802].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[803]);
// 803 has the shortest condition in this method, using a single ExprAndBool: (5, 9, 1) non-empty
// and (5, 183, 7) true.
attrs[803].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[802]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 9, 1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 183, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
attrs[803].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[930], attrs[805]});
// Ninth-slot integer 1686.
attrs[804].setExpr(1686);
attrs[805].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[803]))));
// The block at 807 uses 903 as its shared observer. Its second slot is 1 rather than 0, and its
// fifth slot is s5793.
attrs[807].setExpr(1);
attrs[807].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[903]});
attrs[808].setExpr(1);
attrs[808].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[903]);
attrs[809].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5839);
attrs[809].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[903]);
attrs[810].setExpr((LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueString.valueString0);
attrs[810].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[903]);
attrs[811].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5793);
attrs[811].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[903]);
attrs[812].setExpr(1);
attrs[812].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[903]);
attrs[813].setExpr(23);
attrs[813].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[903]);
attrs[814].setExpr(1);
attrs[814].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[815]);
// Under the gate 814, 815 is ExprForall itself, not the usual ExprIf choosing [1] or [], so 817
// tests whatever ExprForall returns. ExprForall receives a body, VariableLocal(0), the list (150,
// 8, 1) and false. The body reads (242, 64, 7) and (242, 59, 7) at VariableLocal(0). It ORs five
// alternatives, each selected by booleans from the (1, 86) to (1, 98) range. Each compares (242,
// 64) against AvrundaUpp_275 of PosValue_463((242, 59)) times a factor: f57, f55, f55, f50 or f58.
attrs[815].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[814]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 86, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(242, 64, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaUpp_275, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(242, 59, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0)))}), (LandaRio.Delf.Base.Expr)
Cache.c1.f57), LandaRio.Delf.Base.ValueInt.valueInt1}))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 94, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 95, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 98, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 86, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(242, 64, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaUpp_275, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(242, 59, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0)))}), (LandaRio.Delf.Base.Expr)
Cache.c1.f55), LandaRio.Delf.Base.ValueInt.valueInt1}))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 97, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 86, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(242, 64, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaUpp_275, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(242, 59, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0)))}), (LandaRio.Delf.Base.Expr)
Cache.c1.f55), LandaRio.Delf.Base.ValueInt.valueInt1}))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 96, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 86, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(242, 64, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaUpp_275, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(242, 59, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0)))}), (LandaRio.Delf.Base.Expr)
Cache.c1.f50), LandaRio.Delf.Base.ValueInt.valueInt1}))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 94, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 86, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 98, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 97, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(242, 64, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaUpp_275, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(242, 59, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0)))}), (LandaRio.Delf.Base.Expr)
Cache.c1.f58), LandaRio.Delf.Base.ValueInt.valueInt1}))))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(150, 8, 1)), false), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
// 815 is observed by 903 and by 817, matching the pattern of every other block.
attrs[815].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[903], attrs[817]});
// Ninth-slot integer 1187.
attrs[816].setExpr(1187);
attrs[817].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[815]))));
// The block at 819 uses 904 as its shared observer. Its second slot is 1, its fourth is
// valueString0 and its fifth is s5805.
attrs[819].setExpr(1);
attrs[819].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[904]});
attrs[820].setExpr(1);
attrs[820].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[904]);
attrs[821].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5840);
attrs[821].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[904]);
attrs[822].setExpr((LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueString.valueString0);
attrs[822].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[904]);
attrs[823].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5805);
attrs[823].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[904]);
attrs[824].setExpr(1);
attrs[824].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[904]);
attrs[825].setExpr(33);
attrs[825].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[904]);
attrs[826].setExpr(1);
attrs[826].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[827]);
// 827 repeats 815's Forall body over the same (150, 8, 1) list, but reads (243, 102, 7) and (243,
// 104, 7) at VariableLocal(0) in place of (242, 64) and (242, 59). For example, take (1, 86)
// false, (1, 94) true, (1, 95) false and (1, 98) true. Then the second alternative's flag test (94
// and 95) or 98 passes, and (243, 102) is compared against the threshold scaled by f55. If none of
// 94, 86, 98 and 97 holds, only the last alternative, scaled by f58, can pass.
attrs[827].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[826]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 86, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(243, 102, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaUpp_275, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(243, 104, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0)))}), (LandaRio.Delf.Base.Expr)
Cache.c1.f57), LandaRio.Delf.Base.ValueInt.valueInt1}))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 94, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 95, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 98, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 86, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(243, 102, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaUpp_275, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(243, 104, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0)))}), (LandaRio.Delf.Base.Expr)
Cache.c1.f55), LandaRio.Delf.Base.ValueInt.valueInt1}))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 97, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 86, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(243, 102, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaUpp_275, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(243, 104, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0)))}), (LandaRio.Delf.Base.Expr)
Cache.c1.f55), LandaRio.Delf.Base.ValueInt.valueInt1}))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 96, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 86, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(243, 102, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaUpp_275, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(243, 104, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0)))}), (LandaRio.Delf.Base.Expr)
Cache.c1.f50), LandaRio.Delf.Base.ValueInt.valueInt1}))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 94, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 86, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 98, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 97, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(243, 102, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaUpp_275, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(243, 104, 7, (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0)))}), (LandaRio.Delf.Base.Expr)
Cache.c1.f58), LandaRio.Delf.Base.ValueInt.valueInt1}))))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(150, 8, 1)), false), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
attrs[827].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[904], attrs[829]});
// The ninth slot here is 1176, the same integer assigned to 636 at the start of the method.
attrs[828].setExpr(1176);
attrs[829].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[827]))));
// The block at 831 uses 897 as its shared observer. Its fourth slot is valueString0, and its
// seventh is 15.
attrs[831].setExpr(1);
attrs[831].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[897]});
attrs[832].setExpr(0);
attrs[832].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[897]);
attrs[833].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5841);
attrs[833].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[897]);
attrs[834].setExpr((LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueString.valueString0);
attrs[834].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[897]);
attrs[835].setExpr((LandaRio.Delf.Base.Expr)
Cache.c1.s337);
attrs[835].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[897]);
attrs[836].setExpr(1);
attrs[836].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[897]);
attrs[837].setExpr(15);
attrs[837].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[897]);
attrs[838].setExpr(1);
attrs[838].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[839]);
// 839 requires (5, 8, 1) non-empty, where most conditions here use (5, 9, 1). It also requires
// nothing in (5, 402, 7) and (5, 62, 7) strictly greater than 0. (5, 62) and the (2, 62) read by
// 695 differ in their first argument, so they are separate references.
attrs[839].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[838]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 8, 1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 402, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(5, 62, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
attrs[839].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[897], attrs[841]});
// Ninth-slot integer 100.
attrs[840].setExpr(100);
attrs[841].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[839]))));
// The block at 843 uses 923 as its shared observer. Its fifth slot again gives s5713 only when (1,
// 26, 7) fails.
attrs[843].setExpr(1);
attrs[843].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[923]});
attrs[844].setExpr(0);
attrs[844].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[923]);
attrs[845].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5842);
attrs[845].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[923]);
attrs[846].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5843);
attrs[846].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[923]);
attrs[847].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
Cache.c12.s5713, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[847].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[923]);
attrs[848].setExpr(1);
attrs[848].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[923]);
attrs[849].setExpr(26);
attrs[849].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[923]);
attrs[850].setExpr(1);
attrs[850].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[851]);
// 851 requires three things. The first is attrs[24], read directly rather than through
// AttrRefWithIndex. The second is the month of (2, 190, 7), passed through ExprDate, ExprMonth and
// ExprMakeDefined, strictly greater than Cache.c1.i368 as an integer. The third is ExprIsLocked of
// (2, 159, 7) equal to 0, built with ValueInt.New(0) rather than a shared ValueInt constant.
attrs[851].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[850]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[24]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprMonth((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprDate((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(2, 190, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))))), (LandaRio.Delf.Base.Expr)
Cache.c1.i368)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(2, 159, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
attrs[851].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[923], attrs[853]});
// Ninth-slot integer 1633.
attrs[852].setExpr(1633);
attrs[853].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[851]))));
// The block at 855 uses 900 as its shared observer. Its second slot is 1, and its fifth to seventh
// slots are all ValueNothing.
attrs[855].setExpr(1);
attrs[855].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[900]});
attrs[856].setExpr(1);
attrs[856].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[900]);
attrs[857].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5844);
attrs[857].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[900]);
attrs[858].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5845);
attrs[858].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[900]);
attrs[859].setExpr((LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[859].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[900]);
attrs[860].setExpr((LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[860].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[900]);
attrs[861].setExpr((LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[861].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[900]);
attrs[862].setExpr(1);
attrs[862].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[863]);
// 863 yields [1] when the length of (242, 8, 1) is strictly greater than 1. A list of one entry
// leaves 863 empty and 865 false, and two or more entries make 865 true. It has no second part
// joined by ExprAndBool.
attrs[863].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[862]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(242, 8, 1))), (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
attrs[863].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[900], attrs[865]});
// Ninth-slot integer 1167.
attrs[864].setExpr(1167);
attrs[865].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[863]))));
// The block at 867 uses 898 as its shared observer. Its fifth to seventh slots are ValueNothing,
// as in the block at 855.
attrs[867].setExpr(1);
attrs[867].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[898]});
attrs[868].setExpr(0);
attrs[868].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[898]);
attrs[869].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5846);
attrs[869].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[898]);
attrs[870].setExpr((LandaRio.Delf.Base.Expr)
Cache.c12.s5847);
attrs[870].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[898]);
attrs[871].setExpr((LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[871].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[898]);
attrs[872].setExpr((LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[872].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[898]);
attrs[873].setExpr((LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[873].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[898]);
attrs[874].setExpr(1);
attrs[874].setObserver((LandaRio.Delf.Base.AttrRef)
attrs[875]);
// 875 requires (1, 35, 7) true. It also requires at least one of (1, 66, 7) and (1, 67, 7) to have
// nothing in it, since the two negated ExprAnythingIn tests are joined by ExprOrBool. For example,
// if (1, 35) holds and both lists have content, 875 is empty. If (1, 67) has nothing in it, 875 is
// [1].
attrs[875].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[874]), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 35, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 66, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
new LandaRio.Delf.Base.AttrRefWithIndex(1, 67, 7, (LandaRio.Delf.Base.Expr)
LandaRio.Delf.Base.ValueInt.valueInt1)))))), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])), (LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
attrs[875].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[898], attrs[877]});
// Ninth-slot integer 113, for the last block set by this method.
attrs[876].setExpr(113);
// 877 closes the last block. After it, the method sets subNode entries 0 and 1 to 33 and 877. Each
// entry is cast to Attr through object, so the conversion is checked only at run time and throws
// InvalidCastException if the entry is not an Attr.
attrs[877].setExpr((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)
attrs[875]))));
((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(33);
((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(877);
}
}
