/*
 * Sets up the expression graph for one page of a form by giving attributes in formRoot.attr a
 * constant or an expression, and usually an observer attribute. The page first initialises its
 * sub-node hash, calls the base build at most once, and has each child section build its own
 * references. Only then does it fill a short header group and a long run of twelve-slot blocks,
 * each tied to one owner attribute such as a[1240] or a[1244]. A block holds a gate value, small
 * integers, string values, a rule expression that yields a list, an integer constant, and a
 * boolean that is true when that list is non-empty. Most rules read rows of other sections through
 * AttrRefWithIndex and filter them with ExprForall. anothermethod0 runs last, after every
 * assignment here.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BDKOLL__sid9: LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Every step indexes formRoot.attr directly with fixed positions, so the array must already
	/// hold at least 5000 attributes when this runs, or the first out-of-range index throws
	/// IndexOutOfRangeException.
	/// </summary>
	public override void buildRef()
	{
// a and formRoot.attr are the same array, so every setExpr and setObserver below changes the
// form's own attribute objects. Nothing is copied.
Attr[] a = formRoot.attr;
Section[] b = formRoot.node;
// The sub-node hash is initialised before both the base build and the child loop, so both see the
// hash built here.
initSubNodeHash();
// The base build runs only while buildRef_hasBeenCalled is false. This method never changes that
// flag itself.
if(!this.buildRef_hasBeenCalled)
{
	base.buildRef();
}
// Child sections build their references before this page assigns its own expressions. An empty
// subNode array makes the loop a no-op.
for (int mm = 0 ; mm < subNode.Length; mm++) subNode[mm].buildRef();
// Header group a[4664]..a[4670]: plain constants, three ValueNothing entries and an empty list,
// with no observers. These slots sit outside the twelve-slot block pattern that starts at a[4672].
a[4664].setExpr(1);
a[4665].setExpr(2);
a[4666].setExpr(ValueNothing.valueNothing);
a[4667].setExpr(ValueNothing.valueNothing);
a[4668].setExpr(ValueNothing.valueNothing);
a[4669].setExpr(9);
// An empty ExprList, the same shape every rule below returns from its else branch. An unconfigured
// list slot and a rule that found nothing therefore look alike.
a[4670].setExpr(new ExprList(new Expr[]{}));
// Block layout, shown for k = 4672 with owner a[1240]. Slot k holds 1. k+1 holds 0 or 1. k+2..k+4
// hold string values. k+5 and k+6 hold small integers. k+7 is a gate fixed at 1. k+8 is the rule.
// k+9 is an integer constant. k+10 is the non-empty flag of the rule. The next block starts at
// k+12.
a[4672].setExpr(1);
// Only the first slot of each block passes its owner through the AttrRef[] overload of
// setObserver. Slots k+1..k+6 pass the same owner as a single argument.
a[4672].setObserver(new AttrRef[]{ a[1240] });
a[4673].setExpr(0);
a[4673].setObserver(a[1240]);
a[4674].setExpr(Cache.c14.s6847);
a[4674].setObserver(a[1240]);
a[4675].setExpr(Cache.c14.s6848);
a[4675].setObserver(a[1240]);
a[4676].setExpr(Cache.c11.s5337);
a[4676].setObserver(a[1240]);
a[4677].setExpr(1);
a[4677].setObserver(a[1240]);
a[4678].setExpr(1);
a[4678].setObserver(a[1240]);
a[4679].setExpr(1);
// The gate is the condition of the ExprIf in a[4680]. It has a[4680] as its observer, not the
// owner. Because it is the constant 1, the rule's then-branch is the one evaluated.
a[4679].setObserver(a[4680]);
// If the string at section 5, column 12, row 1 sorts before Cache.c1.s39, this collects every row
// index of section 115 whose column 56 differs from column 57; otherwise it yields an empty list.
// ExprForall is used as filter, yielded value, source list. Example: rows 1..3 with (4,4), (2,5),
// (7,0) yield [2,3].
a[4680].setExpr(new ExprIf(new VariableAttr(a[4679]), new ExprIf(new ExprLtString(new VariableAttr(new AttrRefWithIndex(5, 12, 7, ValueInt.valueInt1)), Cache.c1.s39
), new ExprForall(new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(115, 56, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(115, 57, 7, new VariableLocal(0)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false), new ExprList(new Expr[]{})), new ExprList(new Expr[]{})));
// The rule lists both its non-empty flag a[4682] and the owner as observers. The rule is the only
// block slot with two observers.
a[4680].setObserver(new AttrRef[]{ a[4682], a[1240] });
// Integer constant of the block. Each block in this method uses a different value here, so it
// tells blocks apart.
a[4681].setExpr(1617);
// True when a[4680] yields at least one row, for example [2,3] gives true and [] gives false. This
// lets the owner test for matches without reading the list itself.
a[4682].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4680]))));
a[4684].setExpr(1);
a[4684].setObserver(new AttrRef[]{ a[1244] });
a[4685].setExpr(0);
a[4685].setObserver(a[1244]);
a[4686].setExpr(Cache.c14.s6849);
a[4686].setObserver(a[1244]);
a[4687].setExpr(Cache.c14.s6850);
a[4687].setObserver(a[1244]);
a[4688].setExpr(Cache.c11.s5337);
a[4688].setObserver(a[1244]);
a[4689].setExpr(1);
a[4689].setObserver(a[1244]);
// Unlike the first block, slot k+6 holds 34 here. The k+5 and k+6 integers vary per block while
// the layout stays the same.
a[4690].setExpr(34);
a[4690].setObserver(a[1244]);
a[4691].setExpr(1);
a[4691].setObserver(a[4692]);
// No string guard this time. It keeps rows of section 115 where column 104 is above zero and
// column 719 exceeds column 730. A row with 104 = 0 drops out whatever the other two values are.
a[4692].setExpr(new ExprIf(new VariableAttr(a[4691]), new ExprForall(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(115, 104, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(115, 719, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(115, 730, 7, new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false), new ExprList(new Expr[]{})));
a[4692].setObserver(new AttrRef[]{ a[4694], a[1244] });
a[4693].setExpr(1697);
a[4694].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4692]))));
a[4696].setExpr(1);
a[4696].setObserver(new AttrRef[]{ a[1243] });
a[4697].setExpr(0);
a[4697].setObserver(a[1243]);
a[4698].setExpr(Cache.c14.s6851);
a[4698].setObserver(a[1243]);
a[4699].setExpr(Cache.c14.s6852);
a[4699].setObserver(a[1243]);
a[4700].setExpr(Cache.c11.s5337);
a[4700].setObserver(a[1243]);
a[4701].setExpr(1);
a[4701].setObserver(a[1243]);
a[4702].setExpr(34);
a[4702].setObserver(a[1243]);
a[4703].setExpr(1);
a[4703].setObserver(a[4704]);
// Nested choice: if section 26 has any rows, the check runs over section 26, using columns 452 or
// 454 above zero and column 441 empty. Otherwise, if section 115 has rows, the same check runs
// over 115 with columns 730, 732 and 719. When both lists are empty the inner branch gives
// ValueNothing rather than an empty list.
a[4704].setExpr(new ExprIf(new VariableAttr(a[4703]), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(26, 8, 1)))), new ExprForall(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(26, 452, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(26, 454, 7, new VariableLocal(0))), ValueInt.valueInt0)), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(26, 441, 7, new VariableLocal(0)))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(26, 8, 1)), false), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(115, 8, 1)))), new ExprForall(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(115, 730, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(115, 732, 7, new VariableLocal(0))), ValueInt.valueInt0)), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(115, 719, 7, new VariableLocal(0)))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false), ValueNothing.valueNothing)), new ExprList(new Expr[]{})));
a[4704].setObserver(new AttrRef[]{ a[4706], a[1243] });
a[4705].setExpr(1696);
a[4706].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4704]))));
a[4708].setExpr(1);
a[4708].setObserver(new AttrRef[]{ a[1233] });
a[4709].setExpr(0);
a[4709].setObserver(a[1233]);
a[4710].setExpr(Cache.c14.s6853);
a[4710].setObserver(a[1233]);
// The text is built by concatenation: Cache.c14.s6854, then NumToString applied to the negated
// Cache.c1.i400 with 0 as its second argument, then Cache.c12.s5719. If i400 held 5, the middle
// piece would be NumToString(-5, 0).
a[4711].setExpr(new ExprAddString(new ExprAddString(Cache.c14.s6854, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprUminusInt(Cache.c1.i400), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c12.s5719));
a[4711].setObserver(a[1233]);
a[4712].setExpr(Cache.c11.s5337);
a[4712].setObserver(a[1233]);
a[4713].setExpr(1);
a[4713].setObserver(a[1233]);
// Slot k+6 is 60 for this block. The same negated i400 bound appears in this block's rule.
a[4714].setExpr(60);
a[4714].setObserver(a[1233]);
a[4715].setExpr(1);
a[4715].setObserver(a[4716]);
// Per row of section 115, the row needs column 90 or column 80 above zero, and the section-wide
// sum of column 109 minus the sum of column 104 must be negative. That difference plus the row's
// column 111 must also exceed -i400. Example: sums 100 and 120 give -20, and with column 111 = 15
// the total of -5 passes only when i400 is greater than 5.
a[4716].setExpr(new ExprIf(new VariableAttr(a[4715]), new ExprForall(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(115, 90, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(115, 80, 7, new VariableLocal(0))), ValueInt.valueInt0)), new ExprAndBool(new ExprLtDouble(new ExprSubDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 109, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 104, 1)))), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 109, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 104, 1)))), new VariableAttr(new AttrRefWithIndex(115, 111, 7, new VariableLocal(0)))), new ExprUminusInt(Cache.c1.i400)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false), new ExprList(new Expr[]{})));
a[4716].setObserver(new AttrRef[]{ a[4718], a[1233] });
a[4717].setExpr(1239);
a[4718].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4716]))));
a[4720].setExpr(1);
a[4720].setObserver(new AttrRef[]{ a[1234] });
a[4721].setExpr(1);
a[4721].setObserver(a[1234]);
a[4722].setExpr(Cache.c14.s6855);
a[4722].setObserver(a[1234]);
// Same three-part text as a[4711]: a string, the formatted negated i400, then a string. The
// closing piece here is Cache.c14.s6857.
a[4723].setExpr(new ExprAddString(new ExprAddString(Cache.c14.s6856, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprUminusInt(Cache.c1.i400), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c14.s6857));
a[4723].setObserver(a[1234]);
a[4724].setExpr(Cache.c11.s5337);
a[4724].setObserver(a[1234]);
a[4725].setExpr(1);
a[4725].setObserver(a[1234]);
a[4726].setExpr(59);
a[4726].setObserver(a[1234]);
a[4727].setExpr(1);
a[4727].setObserver(a[4728]);
// Keeps rows of 115 with column 104 above zero and column 80 empty, provided the sum of section
// 197 column 494 minus the sum of section 115 column 104 is below -i400. The sums do not depend on
// the row, so either all candidate rows pass that part or none do.
a[4728].setExpr(new ExprIf(new VariableAttr(a[4727]), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(115, 104, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(115, 80, 7, new VariableLocal(0)))))), new ExprLtDouble(new ExprSubDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(197, 494, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 104, 1)))), new ExprUminusInt(Cache.c1.i400))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false), new ExprList(new Expr[]{})));
a[4728].setObserver(new AttrRef[]{ a[4730], a[1234] });
a[4729].setExpr(1243);
a[4730].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4728]))));
a[4732].setExpr(1);
a[4732].setObserver(new AttrRef[]{ a[1235] });
a[4733].setExpr(0);
a[4733].setObserver(a[1235]);
a[4734].setExpr(Cache.c14.s6858);
a[4734].setObserver(a[1235]);
a[4735].setExpr(Cache.c14.s6859);
a[4735].setObserver(a[1235]);
a[4736].setExpr(Cache.c11.s5337);
a[4736].setObserver(a[1235]);
a[4737].setExpr(1);
a[4737].setObserver(a[1235]);
a[4738].setExpr(60);
a[4738].setObserver(a[1235]);
a[4739].setExpr(1);
a[4739].setObserver(a[4740]);
// Keeps rows of 115 whose column 109 is positive while column 90 is empty. A row with 90 filled
// drops out even if 109 is large.
a[4740].setExpr(new ExprIf(new VariableAttr(a[4739]), new ExprForall(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(115, 109, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(115, 90, 7, new VariableLocal(0)))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false), new ExprList(new Expr[]{})));
a[4740].setObserver(new AttrRef[]{ a[4742], a[1235] });
a[4741].setExpr(1245);
a[4742].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4740]))));
a[4744].setExpr(1);
a[4744].setObserver(new AttrRef[]{ a[1238] });
a[4745].setExpr(1);
a[4745].setObserver(a[1238]);
a[4746].setExpr(Cache.c14.s6860);
a[4746].setObserver(a[1238]);
a[4747].setExpr(ValueString.valueString0);
a[4747].setObserver(a[1238]);
a[4748].setExpr(Cache.c14.s6861);
a[4748].setObserver(a[1238]);
a[4749].setExpr(2);
a[4749].setObserver(a[1238]);
a[4750].setExpr(2);
a[4750].setObserver(a[1238]);
a[4751].setExpr(1);
a[4751].setObserver(a[4752]);
// Binds two tuple lists: rows of section 26 as (row, column 137, column 25 minus column 24) and
// rows of section 150 as (row, column 808, column 901). A nested comprehension joins them where
// the first tuple's third part equals the head of the second tuple's second part, forming (first,
// second of the left tuple, third of the right tuple). It then concatenates the groups and yields
// the first part of every joined tuple whose second and third parts differ.
a[4752].setExpr(new ExprIf(new VariableAttr(a[4751]), new ExprLocBind(new LocBind[]{ new LocBind(0, new ExprForall(ValueInt.New(1), new ExprTuple(new Expr[]{new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(26, 137, 7, new VariableLocal(0))), new ExprSubInt(new VariableAttr(new AttrRefWithIndex(26, 25, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(26, 24, 7, new VariableLocal(0))))}), new VariableAttr(new AttrRefWithIndex(26, 8, 1)), false)), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprTuple(new Expr[]{new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(150, 808, 7, new VariableLocal(1))), new VariableAttr(new AttrRefWithIndex(150, 901, 7, new VariableLocal(1)))}), new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false))}, new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(2))), new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))), new ExprEqqInt(new ExprThird(new VariableLocal(2)), new ExprHead(new ExprSecond(new VariableLocal(3))))), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprThird(new VariableLocal(3))}), new VariableLocal(1), false), new VariableLocal(0), false)), new ExprForall(new ExprNeqDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))), new ExprFirst(new VariableLocal(3)), new ExprConcat(new VariableLocal(2)), false))), new ExprList(new Expr[]{})));
a[4752].setObserver(new AttrRef[]{ a[4754], a[1238] });
// The constant for this block. Each other slot keeps the pattern; only the rule is a join instead
// of a single-row filter.
a[4753].setExpr(1614);
a[4754].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4752]))));
a[4756].setExpr(1);
a[4756].setObserver(new AttrRef[]{ a[1236] });
a[4757].setExpr(1);
a[4757].setObserver(a[1236]);
a[4758].setExpr(Cache.c14.s6862);
a[4758].setObserver(a[1236]);
a[4759].setExpr(ValueString.valueString0);
a[4759].setObserver(a[1236]);
a[4760].setExpr(Cache.c11.s5337);
a[4760].setObserver(a[1236]);
a[4761].setExpr(1);
a[4761].setObserver(a[1236]);
a[4762].setExpr(70);
a[4762].setObserver(a[1236]);
a[4763].setExpr(1);
a[4763].setObserver(a[4764]);
// Same string guard as a[4680], on section 5, column 12, row 1 against Cache.c1.s39. Under it, the
// rule keeps rows of 115 where column 221 differs from column 29. When the guard fails the rule
// yields an empty list and a[4766] becomes false.
a[4764].setExpr(new ExprIf(new VariableAttr(a[4763]), new ExprIf(new ExprLtString(new VariableAttr(new AttrRefWithIndex(5, 12, 7, ValueInt.valueInt1)), Cache.c1.s39
), new ExprForall(new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(115, 221, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(115, 29, 7, new VariableLocal(0)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false), new ExprList(new Expr[]{})), new ExprList(new Expr[]{})));
a[4764].setObserver(new AttrRef[]{ a[4766], a[1236] });
a[4765].setExpr(1290);
a[4766].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4764]))));
a[4768].setExpr(1);
a[4768].setObserver(new AttrRef[]{ a[1245] });
a[4769].setExpr(0);
a[4769].setObserver(a[1245]);
a[4770].setExpr(Cache.c14.s6863);
a[4770].setObserver(a[1245]);
a[4771].setExpr(Cache.c14.s6864);
a[4771].setObserver(a[1245]);
a[4772].setExpr(Cache.c11.s5337);
a[4772].setObserver(a[1245]);
a[4773].setExpr(1);
a[4773].setObserver(a[1245]);
a[4774].setExpr(46);
a[4774].setObserver(a[1245]);
a[4775].setExpr(1);
a[4775].setObserver(a[4776]);
// Keeps rows of 115 with column 196 above zero and column 719 greater than column 732. This has
// the same shape as the a[4692] rule but tests a different pair of columns.
a[4776].setExpr(new ExprIf(new VariableAttr(a[4775]), new ExprForall(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(115, 196, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(115, 719, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(115, 732, 7, new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false), new ExprList(new Expr[]{})));
a[4776].setObserver(new AttrRef[]{ a[4778], a[1245] });
a[4777].setExpr(1698);
a[4778].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4776]))));
a[4780].setExpr(1);
a[4780].setObserver(new AttrRef[]{ a[1237] });
a[4781].setExpr(1);
a[4781].setObserver(a[1237]);
a[4782].setExpr(Cache.c14.s6865);
a[4782].setObserver(a[1237]);
a[4783].setExpr(Cache.c14.s6866);
a[4783].setObserver(a[1237]);
a[4784].setExpr(Cache.c14.s6861);
a[4784].setObserver(a[1237]);
a[4785].setExpr(1);
a[4785].setObserver(a[1237]);
a[4786].setExpr(1);
a[4786].setObserver(a[1237]);
a[4787].setExpr(1);
a[4787].setObserver(a[4788]);
// Keeps rows of section 26 whose column 38 equals the negated Cache.c1.i368. The non-empty test on
// section 26 sits inside the per-row filter, so it is evaluated for each row visited.
a[4788].setExpr(new ExprIf(new VariableAttr(a[4787]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(26, 8, 1)))), new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(26, 38, 7, new VariableLocal(0))), new ExprUminusInt(Cache.c1.i368
))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(26, 8, 1)), false), new ExprList(new Expr[]{})));
a[4788].setObserver(new AttrRef[]{ a[4790], a[1237] });
a[4789].setExpr(1315);
a[4790].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4788]))));
a[4792].setExpr(1);
a[4792].setObserver(new AttrRef[]{ a[1241] });
a[4793].setExpr(1);
a[4793].setObserver(a[1241]);
a[4794].setExpr(Cache.c14.s6867);
a[4794].setObserver(a[1241]);
a[4795].setExpr(Cache.c14.s6868);
a[4795].setObserver(a[1241]);
a[4796].setExpr(Cache.c2.s782);
a[4796].setObserver(a[1241]);
a[4797].setExpr(1);
a[4797].setObserver(a[1241]);
a[4798].setExpr(31);
a[4798].setObserver(a[1241]);
a[4799].setExpr(1);
a[4799].setObserver(a[4800]);
// This rule does not filter rows. It returns [1] when sections 201 and 214 both have entries and
// the sum of section 201 column 205 is below section 214 column 81, row 1. Example: a sum of 80
// against 100 gives [1], so a[4802] is true; 120 against 100 gives [] and false.
a[4800].setExpr(new ExprIf(new VariableAttr(a[4799]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(201, 27, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(214, 26, 1))))), new ExprLtDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 205, 1))), new VariableAttr(new AttrRefWithIndex(214, 81, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ ValueInt.valueInt1 }), new ExprList(new Expr[]{})), new ExprList(new Expr[]{})));
a[4800].setObserver(new AttrRef[]{ a[4802], a[1241] });
a[4801].setExpr(1668);
a[4802].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4800]))));
a[4804].setExpr(1);
a[4804].setObserver(new AttrRef[]{ a[1242] });
a[4805].setExpr(1);
a[4805].setObserver(a[1242]);
// This block reuses the string Cache.c14.s6867 and Cache.c2.s782 from the a[4792] block. Only the
// k+3 text and the rule differ.
a[4806].setExpr(Cache.c14.s6867);
a[4806].setObserver(a[1242]);
a[4807].setExpr(Cache.c14.s6869);
a[4807].setObserver(a[1242]);
a[4808].setExpr(Cache.c2.s782);
a[4808].setObserver(a[1242]);
a[4809].setExpr(1);
a[4809].setObserver(a[1242]);
a[4810].setExpr(31);
a[4810].setObserver(a[1242]);
a[4811].setExpr(1);
a[4811].setObserver(a[4812]);
// Like a[4800], but either comparison may trigger: the sum of column 234 below column 65, or the
// sum of column 236 below column 67. The right-hand values come from row 1 of section 214. Both
// sections 201 and 214 must still be non-empty.
a[4812].setExpr(new ExprIf(new VariableAttr(a[4811]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(201, 27, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(214, 26, 1))))), new ExprOrBool(new ExprLtDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 234, 1))), new VariableAttr(new AttrRefWithIndex(214, 65, 7, ValueInt.valueInt1))), new ExprLtDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 236, 1))), new VariableAttr(new AttrRefWithIndex(214, 67, 7, ValueInt.valueInt1))))), new ExprList(new Expr[]{ ValueInt.valueInt1 }), new ExprList(new Expr[]{})), new ExprList(new Expr[]{})));
a[4812].setObserver(new AttrRef[]{ a[4814], a[1242] });
a[4813].setExpr(1669);
a[4814].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4812]))));
a[4816].setExpr(1);
a[4816].setObserver(new AttrRef[]{ a[1239] });
a[4817].setExpr(1);
a[4817].setObserver(a[1239]);
a[4818].setExpr(Cache.c14.s6870);
a[4818].setObserver(a[1239]);
a[4819].setExpr(Cache.c14.s6871);
a[4819].setObserver(a[1239]);
a[4820].setExpr(Cache.c11.s5337);
a[4820].setObserver(a[1239]);
a[4821].setExpr(1);
a[4821].setObserver(a[1239]);
a[4822].setExpr(44);
a[4822].setObserver(a[1239]);
a[4823].setExpr(1);
a[4823].setObserver(a[4824]);
// Same join as a[4752], but the left list is built from section 115 as (row, column 114, column 24
// minus column 23). The right list is still section 150's (row, column 808, column 901).
a[4824].setExpr(new ExprIf(new VariableAttr(a[4823]), new ExprLocBind(new LocBind[]{ new LocBind(0, new ExprForall(ValueInt.New(1), new ExprTuple(new Expr[]{new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(115, 114, 7, new VariableLocal(0))), new ExprSubInt(new VariableAttr(new AttrRefWithIndex(115, 24, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(115, 23, 7, new VariableLocal(0))))}), new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false)), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprTuple(new Expr[]{new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(150, 808, 7, new VariableLocal(1))), new VariableAttr(new AttrRefWithIndex(150, 901, 7, new VariableLocal(1)))}), new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false))}, new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(2))), new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))), new ExprEqqInt(new ExprThird(new VariableLocal(2)), new ExprHead(new ExprSecond(new VariableLocal(3))))), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprThird(new VariableLocal(3))}), new VariableLocal(1), false), new VariableLocal(0), false)), new ExprForall(new ExprNeqDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))), new ExprFirst(new VariableLocal(3)), new ExprConcat(new VariableLocal(2)), false))), new ExprList(new Expr[]{})));
a[4824].setObserver(new AttrRef[]{ a[4826], a[1239] });
a[4825].setExpr(1615);
a[4826].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4824]))));
a[4828].setExpr(1);
a[4828].setObserver(new AttrRef[]{ a[1246] });
a[4829].setExpr(0);
a[4829].setObserver(a[1246]);
a[4830].setExpr(Cache.c14.s6872);
a[4830].setObserver(a[1246]);
a[4831].setExpr(Cache.c14.s6873);
a[4831].setObserver(a[1246]);
a[4832].setExpr(Cache.c14.s6861);
a[4832].setObserver(a[1246]);
a[4833].setExpr(1);
a[4833].setObserver(a[1246]);
a[4834].setExpr(4);
a[4834].setObserver(a[1246]);
a[4835].setExpr(1);
a[4835].setObserver(a[4836]);
// Keeps rows of section 26 with column 69 positive and column 441 greater than column 452. Both
// conditions must hold for the row to be listed.
a[4836].setExpr(new ExprIf(new VariableAttr(a[4835]), new ExprForall(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(26, 69, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(26, 441, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(26, 452, 7, new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(26, 8, 1)), false), new ExprList(new Expr[]{})));
a[4836].setObserver(new AttrRef[]{ a[4838], a[1246] });
a[4837].setExpr(1699);
a[4838].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4836]))));
a[4840].setExpr(1);
a[4840].setObserver(new AttrRef[]{ a[1247] });
a[4841].setExpr(0);
a[4841].setObserver(a[1247]);
a[4842].setExpr(Cache.c14.s6874);
a[4842].setObserver(a[1247]);
a[4843].setExpr(Cache.c14.s6875);
a[4843].setObserver(a[1247]);
a[4844].setExpr(Cache.c14.s6861);
a[4844].setObserver(a[1247]);
a[4845].setExpr(2);
a[4845].setObserver(a[1247]);
a[4846].setExpr(4);
a[4846].setObserver(a[1247]);
a[4847].setExpr(1);
a[4847].setObserver(a[4848]);
// Keeps rows of section 26 with a negative column 177 and column 441 greater than column 454.
a[4848].setExpr(new ExprIf(new VariableAttr(a[4847]), new ExprForall(new ExprAndBool(new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(26, 177, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(26, 441, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(26, 454, 7, new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(26, 8, 1)), false), new ExprList(new Expr[]{})));
a[4848].setObserver(new AttrRef[]{ a[4850], a[1247] });
a[4849].setExpr(1700);
a[4850].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4848]))));
a[4852].setExpr(1);
a[4852].setObserver(new AttrRef[]{ a[1248] });
a[4853].setExpr(0);
a[4853].setObserver(a[1248]);
a[4854].setExpr(Cache.c14.s6876);
a[4854].setObserver(a[1248]);
a[4855].setExpr(Cache.c14.s6877);
a[4855].setObserver(a[1248]);
a[4856].setExpr(ValueString.valueString0);
a[4856].setObserver(a[1248]);
// Both k+5 and k+6 are ValueNothing in this block instead of small integers.
a[4857].setExpr(ValueNothing.valueNothing);
a[4857].setObserver(a[1248]);
a[4858].setExpr(ValueNothing.valueNothing);
a[4858].setObserver(a[1248]);
a[4859].setExpr(1);
a[4859].setObserver(a[4860]);
// Yields [1] only when sections 115 and 26 both have entries. With either empty the list is empty
// and a[4862] is false.
a[4860].setExpr(new ExprIf(new VariableAttr(a[4859]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(115, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(26, 8, 1))))), new ExprList(new Expr[]{ ValueInt.valueInt1 }), new ExprList(new Expr[]{})), new ExprList(new Expr[]{})));
a[4860].setObserver(new AttrRef[]{ a[4862], a[1248] });
a[4861].setExpr(1701);
a[4862].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4860]))));
a[4864].setExpr(1);
a[4864].setObserver(new AttrRef[]{ a[1249] });
a[4865].setExpr(1);
a[4865].setObserver(a[1249]);
a[4866].setExpr(Cache.c14.s6878);
a[4866].setObserver(a[1249]);
a[4867].setExpr(Cache.c14.s6879);
a[4867].setObserver(a[1249]);
a[4868].setExpr(Cache.c14.s6861);
a[4868].setObserver(a[1249]);
a[4869].setExpr(1);
a[4869].setObserver(a[1249]);
a[4870].setExpr(4);
a[4870].setObserver(a[1249]);
a[4871].setExpr(1);
a[4871].setObserver(a[4872]);
// Keeps rows of section 26 where columns 67 and 99 are both positive. A zero in either drops the
// row.
a[4872].setExpr(new ExprIf(new VariableAttr(a[4871]), new ExprForall(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(26, 67, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(26, 99, 7, new VariableLocal(0))), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(26, 8, 1)), false), new ExprList(new Expr[]{})));
a[4872].setObserver(new AttrRef[]{ a[4874], a[1249] });
a[4873].setExpr(1702);
a[4874].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4872]))));
a[4876].setExpr(1);
a[4876].setObserver(new AttrRef[]{ a[1250] });
a[4877].setExpr(1);
a[4877].setObserver(a[1250]);
a[4878].setExpr(Cache.c14.s6880);
a[4878].setObserver(a[1250]);
a[4879].setExpr(Cache.c14.s6881);
a[4879].setObserver(a[1250]);
a[4880].setExpr(Cache.c14.s6861);
a[4880].setObserver(a[1250]);
a[4881].setExpr(2);
a[4881].setObserver(a[1250]);
a[4882].setExpr(4);
a[4882].setObserver(a[1250]);
a[4883].setExpr(1);
a[4883].setObserver(a[4884]);
// Keeps rows of section 26 where column 183 is positive and column 161 exceeds column 196.
a[4884].setExpr(new ExprIf(new VariableAttr(a[4883]), new ExprForall(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(26, 183, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(26, 161, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(26, 196, 7, new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(26, 8, 1)), false), new ExprList(new Expr[]{})));
a[4884].setObserver(new AttrRef[]{ a[4886], a[1250] });
a[4885].setExpr(1703);
a[4886].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4884]))));
a[4888].setExpr(1);
a[4888].setObserver(new AttrRef[]{ a[1251] });
a[4889].setExpr(0);
a[4889].setObserver(a[1251]);
a[4890].setExpr(Cache.c14.s6882);
a[4890].setObserver(a[1251]);
a[4891].setExpr(Cache.c14.s6883);
a[4891].setObserver(a[1251]);
a[4892].setExpr(Cache.c11.s5337);
a[4892].setObserver(a[1251]);
a[4893].setExpr(2);
a[4893].setObserver(a[1251]);
a[4894].setExpr(2);
a[4894].setObserver(a[1251]);
a[4895].setExpr(1);
a[4895].setObserver(a[4896]);
// Needs a[26] to be truthy and the section 5 string at row 1 to sort before Cache.c1.s39. When
// both hold, it yields column 42 of each row of 115 where that column is itself truthy. Here the
// yielded value is the column, not the row index.
a[4896].setExpr(new ExprIf(new VariableAttr(a[4895]), new ExprIf(new ExprAndBool(new VariableAttr(a[26]), new ExprLtString(new VariableAttr(new AttrRefWithIndex(5, 12, 7, ValueInt.valueInt1)), Cache.c1.s39
)), new ExprForall(new VariableAttr(new AttrRefWithIndex(115, 42, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(115, 8, 1)), false), new ExprList(new Expr[]{})), new ExprList(new Expr[]{})));
a[4896].setObserver(new AttrRef[]{ a[4898], a[1251] });
a[4897].setExpr(1741);
a[4898].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4896]))));
a[4900].setExpr(1);
a[4900].setObserver(new AttrRef[]{ a[1252] });
a[4901].setExpr(1);
a[4901].setObserver(a[1252]);
a[4902].setExpr(Cache.c14.s6884);
a[4902].setObserver(a[1252]);
a[4903].setExpr(Cache.c14.s6885);
a[4903].setObserver(a[1252]);
a[4904].setExpr(Cache.c1.s208);
a[4904].setObserver(a[1252]);
a[4905].setExpr(1);
a[4905].setObserver(a[1252]);
a[4906].setExpr(4);
a[4906].setObserver(a[1252]);
a[4907].setExpr(1);
a[4907].setObserver(a[4908]);
// Keeps rows of section 200 whose column 95 is empty. Any filled value excludes the row.
a[4908].setExpr(new ExprIf(new VariableAttr(a[4907]), new ExprForall(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(200, 95, 7, new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(200, 8, 1)), false), new ExprList(new Expr[]{})));
a[4908].setObserver(new AttrRef[]{ a[4910], a[1252] });
a[4909].setExpr(1744);
a[4910].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4908]))));
a[4912].setExpr(1);
a[4912].setObserver(new AttrRef[]{ a[1253] });
a[4913].setExpr(1);
a[4913].setObserver(a[1253]);
a[4914].setExpr(Cache.c14.s6886);
a[4914].setObserver(a[1253]);
a[4915].setExpr(Cache.c14.s6887);
a[4915].setObserver(a[1253]);
a[4916].setExpr(Cache.c2.s783);
a[4916].setObserver(a[1253]);
a[4917].setExpr(1);
a[4917].setObserver(a[1253]);
a[4918].setExpr(12);
a[4918].setObserver(a[1253]);
a[4919].setExpr(1);
a[4919].setObserver(a[4920]);
// Row-1 check on section 202: yields [1] when the section has entries and column 202 differs from
// column 204. The next four blocks repeat this test with other column pairs: 218/224, 440/450,
// 459/463 and 465/467.
a[4920].setExpr(new ExprIf(new VariableAttr(a[4919]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(202, 8, 1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(202, 202, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(202, 204, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ ValueInt.valueInt1 }), new ExprList(new Expr[]{})), new ExprList(new Expr[]{})));
a[4920].setObserver(new AttrRef[]{ a[4922], a[1253] });
a[4921].setExpr(463);
a[4922].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4920]))));
a[4924].setExpr(1);
a[4924].setObserver(new AttrRef[]{ a[1254] });
a[4925].setExpr(1);
a[4925].setObserver(a[1254]);
a[4926].setExpr(Cache.c14.s6888);
a[4926].setObserver(a[1254]);
// Blocks a[4924] through a[4968] share the k+3 string Cache.c14.s6887 and the k+4 value
// Cache.c2.s783. Their k+2 text, k+6 number and compared columns differ.
a[4927].setExpr(Cache.c14.s6887);
a[4927].setObserver(a[1254]);
a[4928].setExpr(Cache.c2.s783);
a[4928].setObserver(a[1254]);
a[4929].setExpr(1);
a[4929].setObserver(a[1254]);
a[4930].setExpr(3);
a[4930].setObserver(a[1254]);
a[4931].setExpr(1);
a[4931].setObserver(a[4932]);
a[4932].setExpr(new ExprIf(new VariableAttr(a[4931]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(202, 8, 1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(202, 218, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(202, 224, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ ValueInt.valueInt1 }), new ExprList(new Expr[]{})), new ExprList(new Expr[]{})));
a[4932].setObserver(new AttrRef[]{ a[4934], a[1254] });
a[4933].setExpr(464);
a[4934].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4932]))));
a[4936].setExpr(1);
a[4936].setObserver(new AttrRef[]{ a[1255] });
a[4937].setExpr(1);
a[4937].setObserver(a[1255]);
a[4938].setExpr(Cache.c14.s6889);
a[4938].setObserver(a[1255]);
a[4939].setExpr(Cache.c14.s6887);
a[4939].setObserver(a[1255]);
a[4940].setExpr(Cache.c2.s783);
a[4940].setObserver(a[1255]);
a[4941].setExpr(3);
a[4941].setObserver(a[1255]);
a[4942].setExpr(13);
a[4942].setObserver(a[1255]);
a[4943].setExpr(1);
a[4943].setObserver(a[4944]);
a[4944].setExpr(new ExprIf(new VariableAttr(a[4943]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(202, 8, 1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(202, 440, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(202, 450, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ ValueInt.valueInt1 }), new ExprList(new Expr[]{})), new ExprList(new Expr[]{})));
a[4944].setObserver(new AttrRef[]{ a[4946], a[1255] });
a[4945].setExpr(465);
a[4946].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4944]))));
a[4948].setExpr(1);
a[4948].setObserver(new AttrRef[]{ a[1256] });
a[4949].setExpr(1);
a[4949].setObserver(a[1256]);
a[4950].setExpr(Cache.c14.s6890);
a[4950].setObserver(a[1256]);
a[4951].setExpr(Cache.c14.s6887);
a[4951].setObserver(a[1256]);
a[4952].setExpr(Cache.c2.s783);
a[4952].setObserver(a[1256]);
a[4953].setExpr(3);
a[4953].setObserver(a[1256]);
a[4954].setExpr(86);
a[4954].setObserver(a[1256]);
a[4955].setExpr(1);
a[4955].setObserver(a[4956]);
a[4956].setExpr(new ExprIf(new VariableAttr(a[4955]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(202, 8, 1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(202, 459, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(202, 463, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ ValueInt.valueInt1 }), new ExprList(new Expr[]{})), new ExprList(new Expr[]{})));
a[4956].setObserver(new AttrRef[]{ a[4958], a[1256] });
a[4957].setExpr(466);
a[4958].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4956]))));
a[4960].setExpr(1);
a[4960].setObserver(new AttrRef[]{ a[1257] });
a[4961].setExpr(1);
a[4961].setObserver(a[1257]);
a[4962].setExpr(Cache.c14.s6891);
a[4962].setObserver(a[1257]);
a[4963].setExpr(Cache.c14.s6887);
a[4963].setObserver(a[1257]);
a[4964].setExpr(Cache.c2.s783);
a[4964].setObserver(a[1257]);
a[4965].setExpr(3);
a[4965].setObserver(a[1257]);
a[4966].setExpr(87);
a[4966].setObserver(a[1257]);
a[4967].setExpr(1);
a[4967].setObserver(a[4968]);
a[4968].setExpr(new ExprIf(new VariableAttr(a[4967]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(202, 8, 1)))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(202, 465, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(202, 467, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ ValueInt.valueInt1 }), new ExprList(new Expr[]{})), new ExprList(new Expr[]{})));
a[4968].setObserver(new AttrRef[]{ a[4970], a[1257] });
a[4969].setExpr(467);
a[4970].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4968]))));
a[4972].setExpr(1);
a[4972].setObserver(new AttrRef[]{ a[1258] });
a[4973].setExpr(1);
a[4973].setObserver(a[1258]);
a[4974].setExpr(Cache.c14.s6892);
a[4974].setObserver(a[1258]);
a[4975].setExpr(ValueString.valueString0);
a[4975].setObserver(a[1258]);
a[4976].setExpr(Cache.c2.s783);
a[4976].setObserver(a[1258]);
a[4977].setExpr(3);
a[4977].setObserver(a[1258]);
a[4978].setExpr(14);
a[4978].setObserver(a[1258]);
a[4979].setExpr(1);
a[4979].setObserver(a[4980]);
// Yields [1] when section 202 has entries, its row-1 column 438 is positive, and column 473 is
// empty.
a[4980].setExpr(new ExprIf(new VariableAttr(a[4979]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(202, 8, 1)))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(202, 438, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(202, 473, 7, ValueInt.valueInt1))))), new ExprList(new Expr[]{ ValueInt.valueInt1 }), new ExprList(new Expr[]{})), new ExprList(new Expr[]{})));
a[4980].setObserver(new AttrRef[]{ a[4982], a[1258] });
a[4981].setExpr(471);
a[4982].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4980]))));
a[4984].setExpr(1);
a[4984].setObserver(new AttrRef[]{ a[1259] });
a[4985].setExpr(0);
a[4985].setObserver(a[1259]);
a[4986].setExpr(Cache.c14.s6893);
a[4986].setObserver(a[1259]);
a[4987].setExpr(ValueString.valueString0);
a[4987].setObserver(a[1259]);
a[4988].setExpr(Cache.c2.s783);
a[4988].setObserver(a[1259]);
a[4989].setExpr(3);
a[4989].setObserver(a[1259]);
a[4990].setExpr(14);
a[4990].setObserver(a[1259]);
a[4991].setExpr(1);
a[4991].setObserver(a[4992]);
// Yields [1] when row-1 column 438 exceeds column 473 and column 473 holds a value. Because this
// block needs 473 present and the a[4980] block needs it empty, the two flags a[4982] and a[4994]
// cannot both be true for the same data.
a[4992].setExpr(new ExprIf(new VariableAttr(a[4991]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(202, 8, 1)))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(202, 438, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(202, 473, 7, ValueInt.valueInt1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(202, 473, 7, ValueInt.valueInt1)))), new ExprList(new Expr[]{ ValueInt.valueInt1 }), new ExprList(new Expr[]{})), new ExprList(new Expr[]{})));
a[4992].setObserver(new AttrRef[]{ a[4994], a[1259] });
a[4993].setExpr(472);
a[4994].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(a[4992]))));
// Start of the owner a[1260] block, which follows the same layout from slot k.
a[4996].setExpr(1);
a[4996].setObserver(new AttrRef[]{ a[1260] });
a[4997].setExpr(1);
a[4997].setObserver(a[1260]);
a[4998].setExpr(Cache.c14.s6894);
a[4998].setObserver(a[1260]);
a[4999].setExpr(ValueString.valueString0);
a[4999].setObserver(a[1260]);
// Called only after every assignment above, so it sees each of these expressions and observers
// already set.
anothermethod0();
	}
}
