/*
 * Attaches formula, restriction and observer rules to a run of attributes in the form's attr array
 * as one step of setting up this page. Two patterns repeat. In the first, numeric attributes pick
 * or sum two indexed references, depending on attr[9] and on a flag reference. In the second,
 * groups of three attributes work together: a display attribute reads one of two text attributes
 * and, under a restriction, copies its own value back into that same text attribute and then
 * resets itself to 0. Each text attribute fetches its value through the GetDfnText external
 * function, using a cached key plus attr[13] and attr[14], and names its display attribute as
 * observer. Nothing is evaluated here: the Expr trees are only built and stored on the attributes,
 * and the method ends by calling anothermethod4.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

    public partial class Page__BAARSOPGPERSON__sid4 : Page
    {
        /// <summary>
        /// Builds object graphs only: each setExpr, setRestriction and setObserver call hangs a
        /// rule on an Attr that must already exist. Every index used here (9, 13, 14, 1580, 2845
        /// and 3817 to 3925) must fall inside formRoot.attr, or the indexing throws
        /// IndexOutOfRangeException. A null slot makes the call on it throw NullReferenceException.
        /// </summary>
        private void anothermethod3(){
// Copying the array reference copies no elements, so every index below addresses the same Attr
// objects that formRoot.attr holds.
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// Nested ifs for attr[3817]. The outer test asks whether the indexed reference (1, 1069, 7, 1)
// equals 1. If it does, attr[9] = 1 gives ref(3,282) + ref(3,284), attr[9] = 2 gives ref(3,284) +
// ref(3,282), and any other value gives ValueNothing. If it does not, attr[9] = 1 gives ref(3,282)
// alone, 2 gives ref(3,284) alone, and anything else gives ValueNothing. Example: with values 4
// and 6, the flag at 1 and attr[9] at 1 give 10; the flag at 0 and attr[9] at 2 give 6; attr[9] at
// 3 gives nothing in either branch.
attr[3817]
	.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 282, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 284, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 284, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 282, 7, ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 282, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 284, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
// Decimals is set to 0 for this result. Every summed rule of this shape below gets the same
// setting, while attr[3877] further down gets 2.
attr[3817].Decimals = (short)0;
// attr[3819] has the same shape as attr[3817], with the pair switched to (3, 300) and (3, 302).
// Only the second index of each AttrRefWithIndex differs between these rules. Because each rule is
// spelled out in full, changing the pattern means editing every copy, both in the sums and in the
// single-reference branches.
attr[3819]
	.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 300, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 302, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 302, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 300, 7, ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 300, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 302, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
attr[3819].Decimals = (short)0;
// attr[3821] uses (3, 477) and (3, 494). These two indices are not adjacent, so each rule's pair
// has to be read from that rule itself rather than inferred from a fixed step.
attr[3821]
	.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 477, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 494, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 494, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 477, 7, ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 477, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 494, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
attr[3821].Decimals = (short)0;
// attr[3823] uses the pair (3, 502) and (3, 504). Example: with values 7 and 0, the flag at 1
// gives 7 for both attr[9] choices, because the same two operands are added. Without the flag,
// attr[9] = 1 gives 7 and attr[9] = 2 gives 0.
attr[3823]
	.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 502, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 504, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 504, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 502, 7, ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 502, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 504, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
attr[3823].Decimals = (short)0;
// attr[3825] uses the pair (3, 536) and (3, 540). The rules are ordered by their target indices,
// 3817, 3819, 3821 and so on in steps of two, not by their source indices; that is why this higher
// pair comes before the (3, 532) pair of the next rule.
attr[3825]
	.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 536, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 540, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 540, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 536, 7, ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 536, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 540, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
attr[3825].Decimals = (short)0;
// attr[3827] uses the pair (3, 532) and (3, 534). The flag reference is compared against
// ValueInt.New(1), while attr[9] is compared against the shared ValueInt.valueInt1 and valueInt2
// values. Both comparisons are integer equality tests through ExprEqqInt.
attr[3827]
	.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 532, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 534, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 534, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 532, 7, ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 532, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 534, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
attr[3827].Decimals = (short)0;
// attr[3829] uses the pair (3, 506) and (3, 508). If attr[9] holds neither 1 nor 2, both branches
// end at the ValueNothing leaf, so the attribute gets no value rather than 0.
attr[3829]
	.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 508, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 508, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 506, 7, ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 506, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 508, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
attr[3829].Decimals = (short)0;
// attr[3831] uses the pair (3, 510) and (3, 512). Unlike the numeric rules before it, this
// attribute also gets an observer list right after its Decimals setting.
attr[3831]
	.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 510, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 512, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 512, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 510, 7, ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 510, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 512, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
attr[3831].Decimals = (short)0;
// The observer list has a single entry, AttrRefWithSelection(37, 5529, 2, 7). attr[3909] is later
// given the same reference in a separate array, so both numeric results register the same
// observer.
Attr observedAttr3831 = attr[3831];AttrRef[] observers3831 = new AttrRef[1];
observers3831[0] = new AttrRefWithSelection(37, 5529, 2, 7);

// This call passes an AttrRef array. The text attributes below pass a single Attr instead, so both
// forms of setObserver are used in this method.
observedAttr3831.setObserver(observers3831);
// First three-attribute group. attr[3833] reads attr[3835] when the reference (1, 32, 7, 1) is
// true and attr[3834] otherwise. The reference is used directly as the condition with no
// comparison node, unlike the 1069 flag, and there is no ValueNothing leaf, so the result is one
// of the two text attributes.
attr[3833]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3835]), new VariableAttr(attr[3834])));
Attr evalAttr3833 = attr[3833];
// The restriction condition calls the external function named IsEvalOn with the single argument 1.
// The call is typed bool and tagged with Cache.c1.ta306. The name, type and argument array are
// built into locals first and then passed to ExprExtFun together.
String evalFun3833 = "IsEvalOn";
TypeBool evalType3833 = Type.typeBool;
Expr[] evalArgs3833 = new Expr[1];evalArgs3833[0] = (Expr)ValueInt.New(1);

// Same Attr as evalAttr3833. This local only feeds the ExprIsLocked test, which checks the display
// attribute itself.
Attr lockedAttr3833 = attr[3833];
// The condition joins IsEvalOn(1) and "attr[3833] is locked" with ExprAndBool. The actions come in
// a set order. First, using the same (1, 32) test as the display rule, the value of attr[3833] is
// copied into attr[3835] or attr[3834], whichever the display rule reads. Then 0 is assigned back
// to attr[3833] with the flag true. If the actions run in array order, the copy reads the value
// before the reset; in the reverse order it would copy 0. Using the identical branch test keeps
// the reads and writes on the same text attribute.
evalAttr3833
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3833, evalType3833, evalArgs3833, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3833))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3835], new VariableAttr(attr[3833]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3834], new VariableAttr(attr[3833]), false) })), new ActionAssign(attr[3833], ValueInt.New(0), true) }));
// attr[3834] is the false-branch source. Its rule calls GetDfnText with three arguments: the
// cached key Cache.c2.s873, then attr[13], then attr[14]. The call is typed string and tagged
// Cache.c2.ta562.
Attr textAttr3834 = attr[3834];
String textFun3834 = "GetDfnText";
TypeString textType3834 = Type.typeString;
Expr[] textArgs3834 = new Expr[3];
textArgs3834[0] = Cache.c2.s873;
// attr[13] and attr[14] go in as VariableAttr nodes, not as current values, so the text depends on
// what they hold whenever the expression is evaluated, not at setup.
textArgs3834[1] = new VariableAttr(attr[13]);
textArgs3834[2] = new VariableAttr(attr[14]);

textAttr3834
	.setExpr(new ExprExtFun(textFun3834, textType3834, textArgs3834, Cache.c2.ta562));
// Names attr[3833] as observer of attr[3834]. This is the reverse direction of the display rule's
// read, linking the display attribute to the text it shows.
attr[3834].setObserver(attr[3833]);
// attr[3835], the true-branch source, is built the same way as attr[3834] with the same key s873.
// The two differ only in which one the (1, 32) test selects and which one the restriction writes
// into.
Attr textAttr3835 = attr[3835];
String textFun3835 = "GetDfnText";
TypeString textType3835 = Type.typeString;
Expr[] textArgs3835 = new Expr[3];
textArgs3835[0] = Cache.c2.s873;
textArgs3835[1] = new VariableAttr(attr[13]);
textArgs3835[2] = new VariableAttr(attr[14]);

textAttr3835
	.setExpr(new ExprExtFun(textFun3835, textType3835, textArgs3835, Cache.c2.ta562));
// Both text attributes of the group name attr[3833] as observer, so it is linked to whichever
// branch source is current.
attr[3835].setObserver(attr[3833]);
// Group attr[3837]/3838/3839 uses key Cache.c2.s874. The layout stays fixed: the display attribute
// at N, the false source at N+1, the true source at N+2, and the next rule at N+4.
attr[3837]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3839]), new VariableAttr(attr[3838])));
Attr evalAttr3837 = attr[3837];
String evalFun3837 = "IsEvalOn";
TypeBool evalType3837 = Type.typeBool;
// Each group builds its own ExprExtFun, ExprIsLocked, action and argument objects. Only cached
// items, such as Cache.c1.ta306, Cache.c2.ta562, the Cache.c2 keys and ValueInt.valueInt1, are
// reused across groups.
Expr[] evalArgs3837 = new Expr[1];evalArgs3837[0] = (Expr)ValueInt.New(1);

Attr lockedAttr3837 = attr[3837];
// Worked case for attr[3837]: suppose the condition holds, the (1, 32) reference is false and
// attr[3837] holds 5. The first action gives attr[3838] the value 5, and the second sets
// attr[3837] to 0. The display rule still selects attr[3838], which now holds 5.
evalAttr3837
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3837, evalType3837, evalArgs3837, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3837))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3839], new VariableAttr(attr[3837]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3838], new VariableAttr(attr[3837]), false) })), new ActionAssign(attr[3837], ValueInt.New(0), true) }));
Attr textAttr3838 = attr[3838];
String textFun3838 = "GetDfnText";
TypeString textType3838 = Type.typeString;
Expr[] textArgs3838 = new Expr[3];
// Both sources of this group pass the key s874 with the same attr[13] and attr[14] arguments, so
// their GetDfnText calls are identical.
textArgs3838[0] = Cache.c2.s874;
textArgs3838[1] = new VariableAttr(attr[13]);
textArgs3838[2] = new VariableAttr(attr[14]);

textAttr3838
	.setExpr(new ExprExtFun(textFun3838, textType3838, textArgs3838, Cache.c2.ta562));
// attr[3838] and attr[3839] both register attr[3837]. A new group's two text attributes must name
// that group's own display attribute, not a neighbour's, or the link points at the wrong rule.
attr[3838].setObserver(attr[3837]);
Attr textAttr3839 = attr[3839];
String textFun3839 = "GetDfnText";
TypeString textType3839 = Type.typeString;
Expr[] textArgs3839 = new Expr[3];
textArgs3839[0] = Cache.c2.s874;
textArgs3839[1] = new VariableAttr(attr[13]);
textArgs3839[2] = new VariableAttr(attr[14]);

textAttr3839
	.setExpr(new ExprExtFun(textFun3839, textType3839, textArgs3839, Cache.c2.ta562));
attr[3839].setObserver(attr[3837]);
// Group attr[3841] uses sources attr[3842] and attr[3843] with key s875. Like every group, its
// display rule has only two leaves, so it never yields ValueNothing.
attr[3841]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3843]), new VariableAttr(attr[3842])));
Attr evalAttr3841 = attr[3841];
String evalFun3841 = "IsEvalOn";
TypeBool evalType3841 = Type.typeBool;
Expr[] evalArgs3841 = new Expr[1];evalArgs3841[0] = (Expr)ValueInt.New(1);

Attr lockedAttr3841 = attr[3841];
// In this restriction, the targets attr[3843] and attr[3842] must stay in the same true/false
// order as the display rule. If they were swapped, a write-back would land in the source the
// display is not reading, and the shown value would not reflect it.
evalAttr3841
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3841, evalType3841, evalArgs3841, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3841))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3843], new VariableAttr(attr[3841]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3842], new VariableAttr(attr[3841]), false) })), new ActionAssign(attr[3841], ValueInt.New(0), true) }));
Attr textAttr3842 = attr[3842];
String textFun3842 = "GetDfnText";
TypeString textType3842 = Type.typeString;
Expr[] textArgs3842 = new Expr[3];
// Key s875 is shared by both sources of this group.
textArgs3842[0] = Cache.c2.s875;
textArgs3842[1] = new VariableAttr(attr[13]);
textArgs3842[2] = new VariableAttr(attr[14]);

textAttr3842
	.setExpr(new ExprExtFun(textFun3842, textType3842, textArgs3842, Cache.c2.ta562));
attr[3842].setObserver(attr[3841]);
Attr textAttr3843 = attr[3843];
String textFun3843 = "GetDfnText";
TypeString textType3843 = Type.typeString;
Expr[] textArgs3843 = new Expr[3];
textArgs3843[0] = Cache.c2.s875;
textArgs3843[1] = new VariableAttr(attr[13]);
textArgs3843[2] = new VariableAttr(attr[14]);

textAttr3843
	.setExpr(new ExprExtFun(textFun3843, textType3843, textArgs3843, Cache.c2.ta562));
attr[3843].setObserver(attr[3841]);
// Group attr[3845] uses sources attr[3846] and attr[3847] with key s876.
attr[3845]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3847]), new VariableAttr(attr[3846])));
Attr evalAttr3845 = attr[3845];
String evalFun3845 = "IsEvalOn";
TypeBool evalType3845 = Type.typeBool;
Expr[] evalArgs3845 = new Expr[1];evalArgs3845[0] = (Expr)ValueInt.New(1);

Attr lockedAttr3845 = attr[3845];
// In each group, the final ActionAssign passes true as its third argument, and the copy into a
// source passes false. Keep that split when adding groups.
evalAttr3845
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3845, evalType3845, evalArgs3845, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3845))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3847], new VariableAttr(attr[3845]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3846], new VariableAttr(attr[3845]), false) })), new ActionAssign(attr[3845], ValueInt.New(0), true) }));
Attr textAttr3846 = attr[3846];
String textFun3846 = "GetDfnText";
TypeString textType3846 = Type.typeString;
Expr[] textArgs3846 = new Expr[3];
// Key s876 is shared by attr[3846] and attr[3847].
textArgs3846[0] = Cache.c2.s876;
textArgs3846[1] = new VariableAttr(attr[13]);
textArgs3846[2] = new VariableAttr(attr[14]);

textAttr3846
	.setExpr(new ExprExtFun(textFun3846, textType3846, textArgs3846, Cache.c2.ta562));
attr[3846].setObserver(attr[3845]);
Attr textAttr3847 = attr[3847];
String textFun3847 = "GetDfnText";
TypeString textType3847 = Type.typeString;
Expr[] textArgs3847 = new Expr[3];
textArgs3847[0] = Cache.c2.s876;
textArgs3847[1] = new VariableAttr(attr[13]);
textArgs3847[2] = new VariableAttr(attr[14]);

textAttr3847
	.setExpr(new ExprExtFun(textFun3847, textType3847, textArgs3847, Cache.c2.ta562));
attr[3847].setObserver(attr[3845]);
// Group attr[3849] uses sources attr[3850] and attr[3851] with key s877.
attr[3849]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3851]), new VariableAttr(attr[3850])));
Attr evalAttr3849 = attr[3849];
String evalFun3849 = "IsEvalOn";
TypeBool evalType3849 = Type.typeBool;
Expr[] evalArgs3849 = new Expr[1];evalArgs3849[0] = (Expr)ValueInt.New(1);

Attr lockedAttr3849 = attr[3849];
// The restriction repeats the pattern: it copies into attr[3851] or attr[3850] by the (1, 32)
// test, then resets attr[3849] to 0.
evalAttr3849
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3849, evalType3849, evalArgs3849, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3849))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3851], new VariableAttr(attr[3849]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3850], new VariableAttr(attr[3849]), false) })), new ActionAssign(attr[3849], ValueInt.New(0), true) }));
Attr textAttr3850 = attr[3850];
String textFun3850 = "GetDfnText";
TypeString textType3850 = Type.typeString;
Expr[] textArgs3850 = new Expr[3];
textArgs3850[0] = Cache.c2.s877;
textArgs3850[1] = new VariableAttr(attr[13]);
textArgs3850[2] = new VariableAttr(attr[14]);

textAttr3850
	.setExpr(new ExprExtFun(textFun3850, textType3850, textArgs3850, Cache.c2.ta562));
attr[3850].setObserver(attr[3849]);
Attr textAttr3851 = attr[3851];
String textFun3851 = "GetDfnText";
TypeString textType3851 = Type.typeString;
Expr[] textArgs3851 = new Expr[3];
textArgs3851[0] = Cache.c2.s877;
textArgs3851[1] = new VariableAttr(attr[13]);
textArgs3851[2] = new VariableAttr(attr[14]);

textAttr3851
	.setExpr(new ExprExtFun(textFun3851, textType3851, textArgs3851, Cache.c2.ta562));
attr[3851].setObserver(attr[3849]);
// Group attr[3853] uses sources attr[3854] and attr[3855] with key s878. The same key comes back
// for attr[3884] and attr[3885] further down, so those four text attributes make identical
// GetDfnText calls.
attr[3853]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3855]), new VariableAttr(attr[3854])));
Attr evalAttr3853 = attr[3853];
String evalFun3853 = "IsEvalOn";
TypeBool evalType3853 = Type.typeBool;
Expr[] evalArgs3853 = new Expr[1];evalArgs3853[0] = (Expr)ValueInt.New(1);

Attr lockedAttr3853 = attr[3853];
evalAttr3853
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3853, evalType3853, evalArgs3853, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3853))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3855], new VariableAttr(attr[3853]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3854], new VariableAttr(attr[3853]), false) })), new ActionAssign(attr[3853], ValueInt.New(0), true) }));
Attr textAttr3854 = attr[3854];
String textFun3854 = "GetDfnText";
TypeString textType3854 = Type.typeString;
Expr[] textArgs3854 = new Expr[3];
textArgs3854[0] = Cache.c2.s878;
textArgs3854[1] = new VariableAttr(attr[13]);
textArgs3854[2] = new VariableAttr(attr[14]);

textAttr3854
	.setExpr(new ExprExtFun(textFun3854, textType3854, textArgs3854, Cache.c2.ta562));
attr[3854].setObserver(attr[3853]);
Attr textAttr3855 = attr[3855];
String textFun3855 = "GetDfnText";
TypeString textType3855 = Type.typeString;
Expr[] textArgs3855 = new Expr[3];
textArgs3855[0] = Cache.c2.s878;
textArgs3855[1] = new VariableAttr(attr[13]);
textArgs3855[2] = new VariableAttr(attr[14]);

textAttr3855
	.setExpr(new ExprExtFun(textFun3855, textType3855, textArgs3855, Cache.c2.ta562));
attr[3855].setObserver(attr[3853]);
// Group attr[3857] uses sources attr[3858] and attr[3859] with key s879.
attr[3857]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3859]), new VariableAttr(attr[3858])));
Attr evalAttr3857 = attr[3857];
String evalFun3857 = "IsEvalOn";
TypeBool evalType3857 = Type.typeBool;
Expr[] evalArgs3857 = new Expr[1];evalArgs3857[0] = (Expr)ValueInt.New(1);

Attr lockedAttr3857 = attr[3857];
evalAttr3857
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3857, evalType3857, evalArgs3857, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3857))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3859], new VariableAttr(attr[3857]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3858], new VariableAttr(attr[3857]), false) })), new ActionAssign(attr[3857], ValueInt.New(0), true) }));
Attr textAttr3858 = attr[3858];
String textFun3858 = "GetDfnText";
TypeString textType3858 = Type.typeString;
Expr[] textArgs3858 = new Expr[3];
textArgs3858[0] = Cache.c2.s879;
textArgs3858[1] = new VariableAttr(attr[13]);
textArgs3858[2] = new VariableAttr(attr[14]);

textAttr3858
	.setExpr(new ExprExtFun(textFun3858, textType3858, textArgs3858, Cache.c2.ta562));
attr[3858].setObserver(attr[3857]);
Attr textAttr3859 = attr[3859];
String textFun3859 = "GetDfnText";
TypeString textType3859 = Type.typeString;
Expr[] textArgs3859 = new Expr[3];
textArgs3859[0] = Cache.c2.s879;
textArgs3859[1] = new VariableAttr(attr[13]);
textArgs3859[2] = new VariableAttr(attr[14]);

textAttr3859
	.setExpr(new ExprExtFun(textFun3859, textType3859, textArgs3859, Cache.c2.ta562));
attr[3859].setObserver(attr[3857]);
// Group attr[3861] uses sources attr[3862] and attr[3863] with key s880.
attr[3861]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3863]), new VariableAttr(attr[3862])));
Attr evalAttr3861 = attr[3861];
String evalFun3861 = "IsEvalOn";
TypeBool evalType3861 = Type.typeBool;
Expr[] evalArgs3861 = new Expr[1];evalArgs3861[0] = (Expr)ValueInt.New(1);

Attr lockedAttr3861 = attr[3861];
evalAttr3861
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3861, evalType3861, evalArgs3861, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3861))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3863], new VariableAttr(attr[3861]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3862], new VariableAttr(attr[3861]), false) })), new ActionAssign(attr[3861], ValueInt.New(0), true) }));
Attr textAttr3862 = attr[3862];
String textFun3862 = "GetDfnText";
TypeString textType3862 = Type.typeString;
Expr[] textArgs3862 = new Expr[3];
textArgs3862[0] = Cache.c2.s880;
textArgs3862[1] = new VariableAttr(attr[13]);
textArgs3862[2] = new VariableAttr(attr[14]);

textAttr3862
	.setExpr(new ExprExtFun(textFun3862, textType3862, textArgs3862, Cache.c2.ta562));
attr[3862].setObserver(attr[3861]);
Attr textAttr3863 = attr[3863];
String textFun3863 = "GetDfnText";
TypeString textType3863 = Type.typeString;
Expr[] textArgs3863 = new Expr[3];
textArgs3863[0] = Cache.c2.s880;
textArgs3863[1] = new VariableAttr(attr[13]);
textArgs3863[2] = new VariableAttr(attr[14]);

textAttr3863
	.setExpr(new ExprExtFun(textFun3863, textType3863, textArgs3863, Cache.c2.ta562));
attr[3863].setObserver(attr[3861]);
// Group attr[3865] uses sources attr[3866] and attr[3867] with key s881.
attr[3865]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3867]), new VariableAttr(attr[3866])));
Attr evalAttr3865 = attr[3865];
String evalFun3865 = "IsEvalOn";
TypeBool evalType3865 = Type.typeBool;
Expr[] evalArgs3865 = new Expr[1];evalArgs3865[0] = (Expr)ValueInt.New(1);

Attr lockedAttr3865 = attr[3865];
evalAttr3865
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3865, evalType3865, evalArgs3865, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3865))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3867], new VariableAttr(attr[3865]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3866], new VariableAttr(attr[3865]), false) })), new ActionAssign(attr[3865], ValueInt.New(0), true) }));
Attr textAttr3866 = attr[3866];
String textFun3866 = "GetDfnText";
TypeString textType3866 = Type.typeString;
Expr[] textArgs3866 = new Expr[3];
textArgs3866[0] = Cache.c2.s881;
textArgs3866[1] = new VariableAttr(attr[13]);
textArgs3866[2] = new VariableAttr(attr[14]);

textAttr3866
	.setExpr(new ExprExtFun(textFun3866, textType3866, textArgs3866, Cache.c2.ta562));
attr[3866].setObserver(attr[3865]);
Attr textAttr3867 = attr[3867];
String textFun3867 = "GetDfnText";
TypeString textType3867 = Type.typeString;
Expr[] textArgs3867 = new Expr[3];
textArgs3867[0] = Cache.c2.s881;
textArgs3867[1] = new VariableAttr(attr[13]);
textArgs3867[2] = new VariableAttr(attr[14]);

textAttr3867
	.setExpr(new ExprExtFun(textFun3867, textType3867, textArgs3867, Cache.c2.ta562));
attr[3867].setObserver(attr[3865]);
// Group attr[3869] uses sources attr[3870] and attr[3871] with key s882.
attr[3869]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3871]), new VariableAttr(attr[3870])));
Attr evalAttr3869 = attr[3869];
String evalFun3869 = "IsEvalOn";
TypeBool evalType3869 = Type.typeBool;
Expr[] evalArgs3869 = new Expr[1];evalArgs3869[0] = (Expr)ValueInt.New(1);

Attr lockedAttr3869 = attr[3869];
evalAttr3869
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3869, evalType3869, evalArgs3869, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3869))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3871], new VariableAttr(attr[3869]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3870], new VariableAttr(attr[3869]), false) })), new ActionAssign(attr[3869], ValueInt.New(0), true) }));
Attr textAttr3870 = attr[3870];
String textFun3870 = "GetDfnText";
TypeString textType3870 = Type.typeString;
Expr[] textArgs3870 = new Expr[3];
textArgs3870[0] = Cache.c2.s882;
textArgs3870[1] = new VariableAttr(attr[13]);
textArgs3870[2] = new VariableAttr(attr[14]);

textAttr3870
	.setExpr(new ExprExtFun(textFun3870, textType3870, textArgs3870, Cache.c2.ta562));
attr[3870].setObserver(attr[3869]);
Attr textAttr3871 = attr[3871];
String textFun3871 = "GetDfnText";
TypeString textType3871 = Type.typeString;
Expr[] textArgs3871 = new Expr[3];
textArgs3871[0] = Cache.c2.s882;
textArgs3871[1] = new VariableAttr(attr[13]);
textArgs3871[2] = new VariableAttr(attr[14]);

textAttr3871
	.setExpr(new ExprExtFun(textFun3871, textType3871, textArgs3871, Cache.c2.ta562));
attr[3871].setObserver(attr[3869]);
// Group attr[3873] uses sources attr[3874] and attr[3875] with key s883. It is the last group
// before the two-decimal rule.
attr[3873]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3875]), new VariableAttr(attr[3874])));
Attr evalAttr3873 = attr[3873];
String evalFun3873 = "IsEvalOn";
TypeBool evalType3873 = Type.typeBool;
Expr[] evalArgs3873 = new Expr[1];evalArgs3873[0] = (Expr)ValueInt.New(1);

Attr lockedAttr3873 = attr[3873];
evalAttr3873
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3873, evalType3873, evalArgs3873, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3873))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3875], new VariableAttr(attr[3873]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3874], new VariableAttr(attr[3873]), false) })), new ActionAssign(attr[3873], ValueInt.New(0), true) }));
Attr textAttr3874 = attr[3874];
String textFun3874 = "GetDfnText";
TypeString textType3874 = Type.typeString;
Expr[] textArgs3874 = new Expr[3];
textArgs3874[0] = Cache.c2.s883;
textArgs3874[1] = new VariableAttr(attr[13]);
textArgs3874[2] = new VariableAttr(attr[14]);

textAttr3874
	.setExpr(new ExprExtFun(textFun3874, textType3874, textArgs3874, Cache.c2.ta562));
attr[3874].setObserver(attr[3873]);
Attr textAttr3875 = attr[3875];
String textFun3875 = "GetDfnText";
TypeString textType3875 = Type.typeString;
Expr[] textArgs3875 = new Expr[3];
textArgs3875[0] = Cache.c2.s883;
textArgs3875[1] = new VariableAttr(attr[13]);
textArgs3875[2] = new VariableAttr(attr[14]);

textAttr3875
	.setExpr(new ExprExtFun(textFun3875, textType3875, textArgs3875, Cache.c2.ta562));
attr[3875].setObserver(attr[3873]);
// attr[3877] selects another attribute of this form by attr[9]: 1 selects attr[1580], 2 selects
// attr[2845], and anything else gives ValueNothing. Unlike the summed rules, the 1069 flag plays
// no part and nothing is added. Example: attr[9] = 2 with attr[2845] holding 12.5 yields 12.5.
attr[3877]
	.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[1580]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[2845]), (Expr)ValueNothing.valueNothing)));
// Two decimals here, where the summed rules use 0.
attr[3877].Decimals = (short)2;
// Group attr[3879] resumes the three-attribute pattern, with sources attr[3880] and attr[3881] and
// key s884.
attr[3879]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3881]), new VariableAttr(attr[3880])));
Attr evalAttr3879 = attr[3879];
String evalFun3879 = "IsEvalOn";
TypeBool evalType3879 = Type.typeBool;
Expr[] evalArgs3879 = new Expr[1];evalArgs3879[0] = (Expr)ValueInt.New(1);

Attr lockedAttr3879 = attr[3879];
evalAttr3879
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3879, evalType3879, evalArgs3879, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3879))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3881], new VariableAttr(attr[3879]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3880], new VariableAttr(attr[3879]), false) })), new ActionAssign(attr[3879], ValueInt.New(0), true) }));
Attr textAttr3880 = attr[3880];
String textFun3880 = "GetDfnText";
TypeString textType3880 = Type.typeString;
Expr[] textArgs3880 = new Expr[3];
textArgs3880[0] = Cache.c2.s884;
textArgs3880[1] = new VariableAttr(attr[13]);
textArgs3880[2] = new VariableAttr(attr[14]);

textAttr3880
	.setExpr(new ExprExtFun(textFun3880, textType3880, textArgs3880, Cache.c2.ta562));
attr[3880].setObserver(attr[3879]);
Attr textAttr3881 = attr[3881];
String textFun3881 = "GetDfnText";
TypeString textType3881 = Type.typeString;
Expr[] textArgs3881 = new Expr[3];
textArgs3881[0] = Cache.c2.s884;
textArgs3881[1] = new VariableAttr(attr[13]);
textArgs3881[2] = new VariableAttr(attr[14]);

textAttr3881
	.setExpr(new ExprExtFun(textFun3881, textType3881, textArgs3881, Cache.c2.ta562));
attr[3881].setObserver(attr[3879]);
// Group attr[3883] has the usual display rule and restriction, but its sources reuse key s878 from
// the attr[3853] group instead of taking the next key in sequence.
attr[3883]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3885]), new VariableAttr(attr[3884])));
Attr evalAttr3883 = attr[3883];
String evalFun3883 = "IsEvalOn";
TypeBool evalType3883 = Type.typeBool;
Expr[] evalArgs3883 = new Expr[1];evalArgs3883[0] = (Expr)ValueInt.New(1);

Attr lockedAttr3883 = attr[3883];
evalAttr3883
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3883, evalType3883, evalArgs3883, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3883))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3885], new VariableAttr(attr[3883]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3884], new VariableAttr(attr[3883]), false) })), new ActionAssign(attr[3883], ValueInt.New(0), true) }));
Attr textAttr3884 = attr[3884];
String textFun3884 = "GetDfnText";
TypeString textType3884 = Type.typeString;
Expr[] textArgs3884 = new Expr[3];
textArgs3884[0] = Cache.c2.s878;
textArgs3884[1] = new VariableAttr(attr[13]);
textArgs3884[2] = new VariableAttr(attr[14]);

textAttr3884
	.setExpr(new ExprExtFun(textFun3884, textType3884, textArgs3884, Cache.c2.ta562));
attr[3884].setObserver(attr[3883]);
Attr textAttr3885 = attr[3885];
String textFun3885 = "GetDfnText";
TypeString textType3885 = Type.typeString;
Expr[] textArgs3885 = new Expr[3];
textArgs3885[0] = Cache.c2.s878;
textArgs3885[1] = new VariableAttr(attr[13]);
textArgs3885[2] = new VariableAttr(attr[14]);

textAttr3885
	.setExpr(new ExprExtFun(textFun3885, textType3885, textArgs3885, Cache.c2.ta562));
attr[3885].setObserver(attr[3883]);
// Group attr[3887] uses sources attr[3888] and attr[3889] with key s885.
attr[3887]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3889]), new VariableAttr(attr[3888])));
Attr evalAttr3887 = attr[3887];
String evalFun3887 = "IsEvalOn";
TypeBool evalType3887 = Type.typeBool;
Expr[] evalArgs3887 = new Expr[1];evalArgs3887[0] = (Expr)ValueInt.New(1);

Attr lockedAttr3887 = attr[3887];
evalAttr3887
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3887, evalType3887, evalArgs3887, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3887))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3889], new VariableAttr(attr[3887]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3888], new VariableAttr(attr[3887]), false) })), new ActionAssign(attr[3887], ValueInt.New(0), true) }));
Attr textAttr3888 = attr[3888];
String textFun3888 = "GetDfnText";
TypeString textType3888 = Type.typeString;
Expr[] textArgs3888 = new Expr[3];
textArgs3888[0] = Cache.c2.s885;
textArgs3888[1] = new VariableAttr(attr[13]);
textArgs3888[2] = new VariableAttr(attr[14]);

textAttr3888
	.setExpr(new ExprExtFun(textFun3888, textType3888, textArgs3888, Cache.c2.ta562));
attr[3888].setObserver(attr[3887]);
Attr textAttr3889 = attr[3889];
String textFun3889 = "GetDfnText";
TypeString textType3889 = Type.typeString;
Expr[] textArgs3889 = new Expr[3];
textArgs3889[0] = Cache.c2.s885;
textArgs3889[1] = new VariableAttr(attr[13]);
textArgs3889[2] = new VariableAttr(attr[14]);

textAttr3889
	.setExpr(new ExprExtFun(textFun3889, textType3889, textArgs3889, Cache.c2.ta562));
attr[3889].setObserver(attr[3887]);
// Group attr[3891] uses sources attr[3892] and attr[3893] with key s886.
attr[3891]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3893]), new VariableAttr(attr[3892])));
Attr evalAttr3891 = attr[3891];
String evalFun3891 = "IsEvalOn";
TypeBool evalType3891 = Type.typeBool;
Expr[] evalArgs3891 = new Expr[1];evalArgs3891[0] = (Expr)ValueInt.New(1);

Attr lockedAttr3891 = attr[3891];
evalAttr3891
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3891, evalType3891, evalArgs3891, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3891))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3893], new VariableAttr(attr[3891]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3892], new VariableAttr(attr[3891]), false) })), new ActionAssign(attr[3891], ValueInt.New(0), true) }));
Attr textAttr3892 = attr[3892];
String textFun3892 = "GetDfnText";
TypeString textType3892 = Type.typeString;
Expr[] textArgs3892 = new Expr[3];
textArgs3892[0] = Cache.c2.s886;
textArgs3892[1] = new VariableAttr(attr[13]);
textArgs3892[2] = new VariableAttr(attr[14]);

textAttr3892
	.setExpr(new ExprExtFun(textFun3892, textType3892, textArgs3892, Cache.c2.ta562));
attr[3892].setObserver(attr[3891]);
Attr textAttr3893 = attr[3893];
String textFun3893 = "GetDfnText";
TypeString textType3893 = Type.typeString;
Expr[] textArgs3893 = new Expr[3];
textArgs3893[0] = Cache.c2.s886;
textArgs3893[1] = new VariableAttr(attr[13]);
textArgs3893[2] = new VariableAttr(attr[14]);

textAttr3893
	.setExpr(new ExprExtFun(textFun3893, textType3893, textArgs3893, Cache.c2.ta562));
attr[3893].setObserver(attr[3891]);
// The second run of numeric rules, attr[3895] through attr[3909], has the same nested shape as
// attr[3817]. This one uses the pair (3, 834) and (3, 836).
attr[3895]
	.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 834, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 836, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 836, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 834, 7, ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 834, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 836, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
attr[3895].Decimals = (short)0;
// attr[3897] uses the pair (3, 848) and (3, 850).
attr[3897]
	.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 848, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 850, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 850, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 848, 7, ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 848, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 850, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
attr[3897].Decimals = (short)0;
// attr[3899] uses the pair (3, 854) and (3, 856).
attr[3899]
	.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 854, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 856, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 856, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 854, 7, ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 854, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 856, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
attr[3899].Decimals = (short)0;
// attr[3901] uses the pair (3, 876) and (3, 880).
attr[3901]
	.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 876, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 880, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 880, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 876, 7, ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 876, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 880, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
attr[3901].Decimals = (short)0;
// attr[3903] pairs (3, 1022) with (3, 766). Under the flag, the sum leads with 1022 when attr[9] =
// 1 and with 766 when attr[9] = 2. Without the flag, 1 picks 1022 alone and 2 picks 766 alone.
// Example: flag 0, attr[9] 1 and ref(3,1022) holding 3 give 3.
attr[3903]
	.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 1022, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 766, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 766, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 1022, 7, ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 1022, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 766, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
attr[3903].Decimals = (short)0;
// attr[3905] uses the pair (3, 1018) and (3, 1020).
attr[3905]
	.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 1018, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 1020, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 1020, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 1018, 7, ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 1018, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 1020, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
attr[3905].Decimals = (short)0;
// attr[3907] uses the pair (3, 872) and (3, 874).
attr[3907]
	.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 872, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 874, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 874, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 872, 7, ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 872, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 874, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
attr[3907].Decimals = (short)0;
// attr[3909] uses the pair (3, 1010) and (3, 1012). It is the second numeric result to get an
// observer.
attr[3909]
	.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 1010, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 1012, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 1012, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 1010, 7, ValueInt.valueInt1))), (Expr)ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 1010, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 1012, 7, ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing))));
attr[3909].Decimals = (short)0;
// attr[3909] gets the same single reference (37, 5529, 2, 7) as attr[3831], built in its own
// array. A change to one list does not carry over to the other.
Attr observedAttr3909 = attr[3909];AttrRef[] observers3909 = new AttrRef[1];
observers3909[0] = new AttrRefWithSelection(37, 5529, 2, 7);

observedAttr3909.setObserver(observers3909);
// Group attr[3911] uses sources attr[3912] and attr[3913] with key s887.
attr[3911]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3913]), new VariableAttr(attr[3912])));
Attr evalAttr3911 = attr[3911];
String evalFun3911 = "IsEvalOn";
TypeBool evalType3911 = Type.typeBool;
Expr[] evalArgs3911 = new Expr[1];evalArgs3911[0] = (Expr)ValueInt.New(1);

Attr lockedAttr3911 = attr[3911];
evalAttr3911
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3911, evalType3911, evalArgs3911, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3911))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3913], new VariableAttr(attr[3911]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3912], new VariableAttr(attr[3911]), false) })), new ActionAssign(attr[3911], ValueInt.New(0), true) }));
Attr textAttr3912 = attr[3912];
String textFun3912 = "GetDfnText";
TypeString textType3912 = Type.typeString;
Expr[] textArgs3912 = new Expr[3];
textArgs3912[0] = Cache.c2.s887;
textArgs3912[1] = new VariableAttr(attr[13]);
textArgs3912[2] = new VariableAttr(attr[14]);

textAttr3912
	.setExpr(new ExprExtFun(textFun3912, textType3912, textArgs3912, Cache.c2.ta562));
attr[3912].setObserver(attr[3911]);
Attr textAttr3913 = attr[3913];
String textFun3913 = "GetDfnText";
TypeString textType3913 = Type.typeString;
Expr[] textArgs3913 = new Expr[3];
textArgs3913[0] = Cache.c2.s887;
textArgs3913[1] = new VariableAttr(attr[13]);
textArgs3913[2] = new VariableAttr(attr[14]);

textAttr3913
	.setExpr(new ExprExtFun(textFun3913, textType3913, textArgs3913, Cache.c2.ta562));
attr[3913].setObserver(attr[3911]);
// Group attr[3915] uses sources attr[3916] and attr[3917] with key s888.
attr[3915]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3917]), new VariableAttr(attr[3916])));
Attr evalAttr3915 = attr[3915];
String evalFun3915 = "IsEvalOn";
TypeBool evalType3915 = Type.typeBool;
Expr[] evalArgs3915 = new Expr[1];evalArgs3915[0] = (Expr)ValueInt.New(1);

Attr lockedAttr3915 = attr[3915];
evalAttr3915
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3915, evalType3915, evalArgs3915, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3915))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3917], new VariableAttr(attr[3915]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3916], new VariableAttr(attr[3915]), false) })), new ActionAssign(attr[3915], ValueInt.New(0), true) }));
Attr textAttr3916 = attr[3916];
String textFun3916 = "GetDfnText";
TypeString textType3916 = Type.typeString;
Expr[] textArgs3916 = new Expr[3];
textArgs3916[0] = Cache.c2.s888;
textArgs3916[1] = new VariableAttr(attr[13]);
textArgs3916[2] = new VariableAttr(attr[14]);

textAttr3916
	.setExpr(new ExprExtFun(textFun3916, textType3916, textArgs3916, Cache.c2.ta562));
attr[3916].setObserver(attr[3915]);
Attr textAttr3917 = attr[3917];
String textFun3917 = "GetDfnText";
TypeString textType3917 = Type.typeString;
Expr[] textArgs3917 = new Expr[3];
textArgs3917[0] = Cache.c2.s888;
textArgs3917[1] = new VariableAttr(attr[13]);
textArgs3917[2] = new VariableAttr(attr[14]);

textAttr3917
	.setExpr(new ExprExtFun(textFun3917, textType3917, textArgs3917, Cache.c2.ta562));
attr[3917].setObserver(attr[3915]);
// Group attr[3919] uses sources attr[3920] and attr[3921] with key s889.
attr[3919]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3921]), new VariableAttr(attr[3920])));
Attr evalAttr3919 = attr[3919];
String evalFun3919 = "IsEvalOn";
TypeBool evalType3919 = Type.typeBool;
Expr[] evalArgs3919 = new Expr[1];evalArgs3919[0] = (Expr)ValueInt.New(1);

Attr lockedAttr3919 = attr[3919];
evalAttr3919
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3919, evalType3919, evalArgs3919, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3919))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3921], new VariableAttr(attr[3919]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3920], new VariableAttr(attr[3919]), false) })), new ActionAssign(attr[3919], ValueInt.New(0), true) }));
Attr textAttr3920 = attr[3920];
String textFun3920 = "GetDfnText";
TypeString textType3920 = Type.typeString;
Expr[] textArgs3920 = new Expr[3];
textArgs3920[0] = Cache.c2.s889;
textArgs3920[1] = new VariableAttr(attr[13]);
textArgs3920[2] = new VariableAttr(attr[14]);

textAttr3920
	.setExpr(new ExprExtFun(textFun3920, textType3920, textArgs3920, Cache.c2.ta562));
attr[3920].setObserver(attr[3919]);
Attr textAttr3921 = attr[3921];
String textFun3921 = "GetDfnText";
TypeString textType3921 = Type.typeString;
Expr[] textArgs3921 = new Expr[3];
textArgs3921[0] = Cache.c2.s889;
textArgs3921[1] = new VariableAttr(attr[13]);
textArgs3921[2] = new VariableAttr(attr[14]);

textAttr3921
	.setExpr(new ExprExtFun(textFun3921, textType3921, textArgs3921, Cache.c2.ta562));
attr[3921].setObserver(attr[3919]);
// Group attr[3923] reads attr[3925] or attr[3924] by the (1, 32) test, and its restriction writes
// back into the same pair.
attr[3923]
	.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3925]), new VariableAttr(attr[3924])));
Attr evalAttr3923 = attr[3923];
String evalFun3923 = "IsEvalOn";
TypeBool evalType3923 = Type.typeBool;
Expr[] evalArgs3923 = new Expr[1];evalArgs3923[0] = (Expr)ValueInt.New(1);

Attr lockedAttr3923 = attr[3923];
evalAttr3923
	.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun(evalFun3923, evalType3923, evalArgs3923, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr(lockedAttr3923))), new Expr[2] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign(attr[3925], new VariableAttr(attr[3923]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[3924], new VariableAttr(attr[3923]), false) })), new ActionAssign(attr[3923], ValueInt.New(0), true) }));
// Called last, after every rule above has been attached; setup continues in anothermethod4.
anothermethod4();
}
}
