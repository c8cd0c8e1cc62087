/*
 * Builds the formula graph of one form page. buildRef takes the form's shared attr array and lets
 * the base class and every sub-node wire themselves. It then attaches an expression tree to each
 * page field and, for most fields, an observer list naming the fields that read it. Rows of
 * attr[14] are filtered into attr[729], and the fifth components of those rows select pairs from
 * zipped node-60 columns in attr[730]–attr[736], some of which are summed into attr[842],
 * attr[850] and attr[858]. Five ratio fields are totalled in attr[830], a capped amount attr[773]
 * is split across them in proportion, and per-position rounding corrections are added back; the
 * same is done for a seven-item group capped by attr[889], and attr[915]–attr[923] add the
 * matching corrections of both groups.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLVIRK__sid5 : Page
{
/// <summary>
/// The locals attr and node hold references to formRoot's arrays, so every index below names a slot
/// in the same array the base page and sub-nodes use.
/// </summary>
override public void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call skips it; the
// sub-node loop and every assignment below still run on each call.
if(!buildRef_hasBeenCalled) base.buildRef();
// Every sub-node is wired before any field of this page gets its expression.
for(int i=0; i<subNode.Length; i++)  subNode[i].buildRef();
// attr[720]–attr[725] get fixed expressions: plain numbers, or ValueNothing for the three that
// start empty.
attr[720].setExpr(1);
attr[721].setExpr(2);
attr[722].setExpr(ValueNothing.valueNothing);
attr[723].setExpr(ValueNothing.valueNothing);
attr[724].setExpr(ValueNothing.valueNothing);
attr[725].setExpr(5);
// An ExprList with no items, so attr[726] holds an empty list.
attr[726].setExpr(new ExprList(new Expr[] {
}));
attr[727].setExpr(new ExprList(new Expr[] {
Cache.c9.s4490
}));
// attr[729] reads attr[727] inside its filter, so attr[727] names it as observer. A change to this
// one-item list reaches attr[729] and, from there, every field in attr[729]'s own observer list.
attr[727].setObserver(attr[729]);
attr[728].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[775])), new VariableAttr(attr[44])));
// ExprForall takes a test, a result and a source. Each row of attr[14] is bound as
// VariableLocal(0) and kept only when Mem_358 holds for attr[727] and the row's third component.
// The kept row is rebuilt as a tuple of its first five components. Inside a nested binder the
// outer element stays local 0 and the inner one becomes local 1.
attr[729].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_358, new Expr[] {
new VariableAttr(attr[727]),
new ExprThird(new VariableLocal(0))
}), new ExprTuple(new Expr[] {
new ExprFirst(new VariableLocal(0)),
new ExprSecond(new VariableLocal(0)),
new ExprThird(new VariableLocal(0)),
new ExprFourth(new VariableLocal(0)),
new ExprFifth(new VariableLocal(0))
}), new VariableAttr(attr[14]), false));
// These nine observers are exactly the fields on this page whose expressions read attr[729]: the
// match lists attr[730]–attr[736], the joined text attr[737] and attr[846].
attr[729].setObserver(attr[846],attr[737],attr[736],attr[732],attr[735],attr[734],attr[733],attr[731],attr[730]);
// Zips node-60 column 9 with column 1888, and Mem_368 is called with the fifth components of
// attr[729] and each pair's first value. The inner ExprMap sees its row as VariableLocal(1)
// because the pair already holds 0. Kept pairs are emitted swapped. Example: with fifth components
// [7, 9] and pairs (7, 120), (8, 50), a membership reading keeps only (7, 120) and emits (120, 7).
attr[730].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368, new Expr[] {
new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attr[729])),
new ExprFirst(new VariableLocal(0))
}), new ExprTuple(new Expr[] {
new ExprSecond(new VariableLocal(0)),
new ExprFirst(new VariableLocal(0))
}), new ExprZip(new Expr[] {
new VariableAttr(new AttrRefWithIndex(60, 9, 1)),
new VariableAttr(new AttrRefWithIndex(60, 1888, 1))
}), false));
// Each of attr[730]–attr[736] has one observer, the field that consumes its list: attr[939] here,
// and for attr[733], attr[734] and attr[735] the sums attr[850], attr[858] and attr[842].
attr[730].setObserver(attr[939]);
// Same shape as attr[730], with only the second zipped column changed. The columns are 1928 here,
// then 1987, 1966, 1841, 2002 and 1873 for attr[732]–attr[736], so any change to the filter must
// be repeated in all seven.
attr[731].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368, new Expr[] {
new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attr[729])),
new ExprFirst(new VariableLocal(0))
}), new ExprTuple(new Expr[] {
new ExprSecond(new VariableLocal(0)),
new ExprFirst(new VariableLocal(0))
}), new ExprZip(new Expr[] {
new VariableAttr(new AttrRefWithIndex(60, 9, 1)),
new VariableAttr(new AttrRefWithIndex(60, 1928, 1))
}), false));
attr[731].setObserver(attr[957]);
attr[732].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368, new Expr[] {
new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attr[729])),
new ExprFirst(new VariableLocal(0))
}), new ExprTuple(new Expr[] {
new ExprSecond(new VariableLocal(0)),
new ExprFirst(new VariableLocal(0))
}), new ExprZip(new Expr[] {
new VariableAttr(new AttrRefWithIndex(60, 9, 1)),
new VariableAttr(new AttrRefWithIndex(60, 1987, 1))
}), false));
attr[732].setObserver(attr[979]);
// After the swap, the column-1966 value comes first in each tuple of attr[733], and that is the
// value attr[850] sums.
attr[733].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368, new Expr[] {
new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attr[729])),
new ExprFirst(new VariableLocal(0))
}), new ExprTuple(new Expr[] {
new ExprSecond(new VariableLocal(0)),
new ExprFirst(new VariableLocal(0))
}), new ExprZip(new Expr[] {
new VariableAttr(new AttrRefWithIndex(60, 9, 1)),
new VariableAttr(new AttrRefWithIndex(60, 1966, 1))
}), false));
attr[733].setObserver(attr[850]);
attr[734].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368, new Expr[] {
new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attr[729])),
new ExprFirst(new VariableLocal(0))
}), new ExprTuple(new Expr[] {
new ExprSecond(new VariableLocal(0)),
new ExprFirst(new VariableLocal(0))
}), new ExprZip(new Expr[] {
new VariableAttr(new AttrRefWithIndex(60, 9, 1)),
new VariableAttr(new AttrRefWithIndex(60, 1841, 1))
}), false));
attr[734].setObserver(attr[858]);
attr[735].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368, new Expr[] {
new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attr[729])),
new ExprFirst(new VariableLocal(0))
}), new ExprTuple(new Expr[] {
new ExprSecond(new VariableLocal(0)),
new ExprFirst(new VariableLocal(0))
}), new ExprZip(new Expr[] {
new VariableAttr(new AttrRefWithIndex(60, 9, 1)),
new VariableAttr(new AttrRefWithIndex(60, 2002, 1))
}), false));
attr[735].setObserver(attr[842]);
attr[736].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368, new Expr[] {
new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attr[729])),
new ExprFirst(new VariableLocal(0))
}), new ExprTuple(new Expr[] {
new ExprSecond(new VariableLocal(0)),
new ExprFirst(new VariableLocal(0))
}), new ExprZip(new Expr[] {
new VariableAttr(new AttrRefWithIndex(60, 9, 1)),
new VariableAttr(new AttrRefWithIndex(60, 1873, 1))
}), false));
attr[736].setObserver(attr[933]);
// attr[737] binds two strings and returns the first when the node-136 value at index 1463 holds,
// else the second. The first string takes each attr[729] row and pairs its fourth component with
// the third column of every node-145 zip entry whose first or second column equals the row's fifth
// component. Each pair becomes fourth + Cache.c1.s231 + those matches joined by Implode_201 with
// Cache.c10.s4693, and the pieces are joined with Cache.c5.s2111. The second string joins only the
// fourth components. ValueInt.New(1) as a test keeps every element.
attr[737].setExpr(new ExprLocBind(new LocBind[] {
new LocBind(0, new ExprFun(FunUserDef.Implode_201, new Expr[] {
new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s231), new ExprFun(FunUserDef.Implode_201, new Expr[] {
new ExprSecond(new VariableLocal(0)),
Cache.c10.s4693
})), new ExprForall(ValueInt.New(1), new ExprTuple(new Expr[] {
new ExprFourth(new VariableLocal(0)),
new ExprForall(new ExprOrBool(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new ExprFifth(new VariableLocal(0))), new ExprEqqInt(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(0)))), new ExprThird(new VariableLocal(1)), new ExprZip(new Expr[] {
new VariableAttr(new AttrRefWithIndex(145, 28, 1)),
new VariableAttr(new AttrRefWithIndex(145, 29, 1)),
new VariableAttr(new AttrRefWithIndex(145, 274, 1))
}), false)
}), new VariableAttr(attr[729]), false), false),
Cache.c5.s2111
})),
new LocBind(0, new ExprFun(FunUserDef.Implode_201, new Expr[] {
new ExprForall(ValueInt.New(1), new VariableLocal(1), new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableAttr(attr[729])), false),
Cache.c5.s2111
}))
}, new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(1))));
// attr[827] copies this text and attr[828] derives from attr[827], so this link is how both follow
// attr[737].
attr[737].setObserver(attr[827]);
// Nests two ExprMinDouble calls over attr[955], attr[54] and attr[62], keeping 0 decimals.
// Example: 12, 8 and 10 give 8. attr[840], attr[856], attr[873] and attr[905] use the same
// three-way pattern, with attr[48] in place of attr[54] for the first two.
attr[739].setExpr(new ExprMinDouble(new ExprMinDouble(new VariableAttr(attr[955]), new VariableAttr(attr[54])), new VariableAttr(attr[62])));
attr[739].Decimals=0;
attr[739].setObserver(attr[838],attr[881]);
// Only when attr[76] equals Cache.c1.s271 is attr[741] set to max(0, attr[850] − attr[842]);
// otherwise it is ValueNothing. Example: 300 and 420 give 0, not −120. attr[755] then caps this
// result at attr[62].
attr[741].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[850]), new VariableAttr(attr[842]))), ValueNothing.valueNothing));
attr[741].Decimals=2;
attr[741].setObserver(attr[755]);
// This is the first share of attr[773]: attr[757] ÷ attr[830] × attr[773], computed only when
// attr[830] is not empty. Example: 30, 100 and 50 give 15.
attr[743].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[830])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[757]), new VariableAttr(attr[830])), new VariableAttr(attr[773])), ValueNothing.valueNothing));
attr[743].Decimals=2;
// The six observers are the five corrected fields attr[780], attr[784], attr[786], attr[792] and
// attr[822], each of which lists this share among its inputs, plus the total attr[753].
attr[743].setObserver(attr[753],attr[822],attr[792],attr[784],attr[786],attr[780]);
// attr[745]–attr[751] repeat the share formula for attr[761], attr[763], attr[765] and attr[767].
// attr[830] is exactly the sum of those five numerators, so the unrounded shares add up to
// attr[773].
attr[745].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[830])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[761]), new VariableAttr(attr[830])), new VariableAttr(attr[773])), ValueNothing.valueNothing));
attr[745].Decimals=2;
attr[745].setObserver(attr[753],attr[822],attr[792],attr[784],attr[786],attr[780]);
attr[747].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[830])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[763]), new VariableAttr(attr[830])), new VariableAttr(attr[773])), ValueNothing.valueNothing));
attr[747].Decimals=2;
attr[747].setObserver(attr[753],attr[822],attr[792],attr[784],attr[786],attr[780]);
attr[749].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[830])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[765]), new VariableAttr(attr[830])), new VariableAttr(attr[773])), ValueNothing.valueNothing));
attr[749].Decimals=2;
attr[749].setObserver(attr[753],attr[822],attr[792],attr[784],attr[786],attr[780]);
attr[751].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[830])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[767]), new VariableAttr(attr[830])), new VariableAttr(attr[773])), ValueNothing.valueNothing));
attr[751].Decimals=2;
attr[751].setObserver(attr[753],attr[822],attr[792],attr[784],attr[786],attr[780]);
// attr[753] adds the five unrounded shares and has no observer list of its own.
attr[753].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[743]), new VariableAttr(attr[745])), new VariableAttr(attr[747])), new VariableAttr(attr[749])), new VariableAttr(attr[751])));
attr[753].Decimals=2;
// attr[755] caps attr[741] at attr[62] with 0 decimals. attr[767] uses it as its middle input, so
// the fifth ratio is attr[90] × (attr[755] ÷ attr[62]).
attr[755].setExpr(new ExprMinDouble(new VariableAttr(attr[741]), new VariableAttr(attr[62])));
attr[755].Decimals=0;
attr[755].setObserver(attr[929],attr[767]);
// attr[761]–attr[767], attr[782], attr[852], attr[875], attr[877] and attr[881] follow the same
// ratio layout: 0 when either the base or the capped amount is 0, else base × (capped ÷ limit).
// Here the base is attr[28], the capped amount attr[759] and the limit attr[66]. Example: 1000, 40
// and 100 give 400. attr[759] is at most attr[66], so for non-negative inputs the factor stays at
// or below 1.
attr[757].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[28]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[759]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[28]), new ExprDivDouble(new VariableAttr(attr[759]), new VariableAttr(attr[66])))));
attr[757].Decimals=2;
// The observers are the text attr[848] that prints these inputs, the total attr[830] and the share
// attr[743].
attr[757].setObserver(attr[848],attr[830],attr[743]);
attr[759].setExpr(new ExprMinDouble(new VariableAttr(attr[983]), new VariableAttr(attr[66])));
attr[759].Decimals=0;
attr[759].setObserver(attr[848],attr[757]);
attr[761].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[74]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[927]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[74]), new ExprDivDouble(new VariableAttr(attr[927]), new VariableAttr(attr[88])))));
attr[761].Decimals=2;
attr[761].setObserver(attr[879],attr[745],attr[830]);
attr[763].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[96]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[931]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[96]), new ExprDivDouble(new VariableAttr(attr[931]), new VariableAttr(attr[58])))));
attr[763].Decimals=2;
attr[763].setObserver(attr[899],attr[747],attr[830]);
attr[765].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[94]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[935]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[94]), new ExprDivDouble(new VariableAttr(attr[935]), new VariableAttr(attr[60])))));
attr[765].Decimals=2;
attr[765].setObserver(attr[907],attr[749],attr[830]);
attr[767].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[90]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[755]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[90]), new ExprDivDouble(new VariableAttr(attr[755]), new VariableAttr(attr[62])))));
attr[767].Decimals=2;
attr[767].setObserver(attr[929],attr[751],attr[830]);
// attr[769] is the part of attr[887] above attr[913]. attr[887] is attr[933] floored at 0, and
// attr[889] is the smaller of attr[887] and attr[913]. Example: attr[933] = 500 and attr[913] =
// 300 give attr[889] = 300 and attr[769] = 200; when attr[933] is at or below attr[913] the result
// is 0.
attr[769].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[887]), new VariableAttr(attr[889]))));
attr[769].Decimals=2;
attr[769].setObserver(attr[773]);
// attr[771] starts as ValueNothing with 0 decimals and has no observers on this page.
attr[771].setExpr(ValueNothing.valueNothing);
attr[771].Decimals=0;
// attr[773] picks the smaller of attr[769] and attr[830]. Continuing the example, 200 and 150 give
// 150, so the amount split across the five shares does not exceed their total.
attr[773].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[769]), new VariableAttr(attr[830])), new VariableAttr(attr[830]), new VariableAttr(attr[769])));
attr[773].Decimals=2;
attr[773].setObserver(attr[822],attr[792],attr[784],attr[786],attr[751],attr[749],attr[747],attr[745],attr[743],attr[780]);
// Binds the seven source sums as local 0, maps each non-empty one to 1 as local 1, and is true
// when that sum is at least 1. Example: only attr[850] and attr[842] filled gives [1, 1], sum 2,
// true. With none filled the filtered list is empty. The ExprOrBool with 0 leaves the comparison
// as the result.
attr[775].setExpr(new ExprLocBind(new LocBind[] {
new LocBind(0, new ExprList(new Expr[] {
new VariableAttr(attr[939]),
new VariableAttr(attr[957]),
new VariableAttr(attr[979]),
new VariableAttr(attr[850]),
new VariableAttr(attr[858]),
new VariableAttr(attr[842]),
new VariableAttr(attr[933])
})),
new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false))
}, new ExprOrBool(new ExprGeInt(new ExprSum(new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
// attr[811] copies this flag and attr[728] negates it, which is why both appear here alongside
// attr[134] and attr[122].
attr[775].setObserver(attr[811],attr[728],attr[134],attr[122]);
// attr[776] ORs the constant 0 with attr[44], so it follows attr[44]. attr[44] is also the last OR
// operand in attr[728], attr[795], attr[803], attr[814], attr[817] and attr[820], and is copied by
// attr[800], attr[808] and attr[825].
attr[776].setExpr(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[44])));
attr[778].setExpr(new VariableAttr(attr[784]));
attr[778].Decimals=2;
// attr[778] mirrors the corrected attr[784] and passes it on to attr[947] and two
// AttrRefWithSelection targets, the same kinds of targets that attr[915]–attr[923] report to.
attr[778].setObserver(attr[947],new AttrRefWithSelection(28, 106, 2, 7),new AttrRefWithSelection(28, 64, 2, 7));
// attr[780] adds to share attr[743] what RoundingEffect_58 returns for position 1 of the
// five-share list, given the total attr[773]. attr[784], attr[786], attr[792] and attr[822] pass
// positions 2 to 5 for the share they start from. Each position must match the list slot of the
// share added in front, and attr[866] sums all five.
attr[780].setExpr(new ExprAddDouble(new VariableAttr(attr[743]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
ValueInt.valueInt1,
new ExprList(new Expr[] {
new VariableAttr(attr[743]),
new VariableAttr(attr[745]),
new VariableAttr(attr[747]),
new VariableAttr(attr[749]),
new VariableAttr(attr[751])
}),
new VariableAttr(attr[773])
})));
attr[780].Decimals=2;
attr[780].setObserver(attr[866],attr[915]);
// attr[782] reuses base attr[28] and limit attr[66] but takes attr[840] as its capped input. It
// feeds the text attr[854], the seven-item total attr[913] and attr[959].
attr[782].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[28]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[840]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[28]), new ExprDivDouble(new VariableAttr(attr[840]), new VariableAttr(attr[66])))));
attr[782].Decimals=2;
attr[782].setObserver(attr[854],attr[913],attr[959]);
attr[784].setExpr(new ExprAddDouble(new VariableAttr(attr[745]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
ValueInt.valueInt2,
new ExprList(new Expr[] {
new VariableAttr(attr[743]),
new VariableAttr(attr[745]),
new VariableAttr(attr[747]),
new VariableAttr(attr[749]),
new VariableAttr(attr[751])
}),
new VariableAttr(attr[773])
})));
attr[784].Decimals=2;
attr[784].setObserver(attr[866],attr[778]);
attr[786].setExpr(new ExprAddDouble(new VariableAttr(attr[747]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
ValueInt.valueInt3,
new ExprList(new Expr[] {
new VariableAttr(attr[743]),
new VariableAttr(attr[745]),
new VariableAttr(attr[747]),
new VariableAttr(attr[749]),
new VariableAttr(attr[751])
}),
new VariableAttr(attr[773])
})));
attr[786].Decimals=2;
attr[786].setObserver(attr[866],attr[919]);
// attr[788], attr[790], attr[794], attr[797], attr[799], attr[802], attr[805], attr[807],
// attr[810], attr[813], attr[816], attr[819], attr[824] and attr[832] are all fixed at 1.
attr[788].setExpr(1);
attr[790].setExpr(1);
attr[792].setExpr(new ExprAddDouble(new VariableAttr(attr[749]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
ValueInt.valueInt4,
new ExprList(new Expr[] {
new VariableAttr(attr[743]),
new VariableAttr(attr[745]),
new VariableAttr(attr[747]),
new VariableAttr(attr[749]),
new VariableAttr(attr[751])
}),
new VariableAttr(attr[773])
})));
attr[792].Decimals=2;
attr[792].setObserver(attr[866],attr[921]);
attr[794].setExpr(1);
// attr[795] is true when attr[913] has a value or attr[44] holds, and attr[803] does the same for
// attr[830]. attr[814], attr[817] and attr[820] test the seven source sums of attr[775] in groups
// of three, three and one.
attr[795].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[913])), new VariableAttr(attr[44])));
attr[797].setExpr(1);
attr[799].setExpr(1);
attr[800].setExpr(new VariableAttr(attr[44]));
attr[802].setExpr(1);
attr[803].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[830])), new VariableAttr(attr[44])));
attr[805].setExpr(1);
attr[807].setExpr(1);
attr[808].setExpr(new VariableAttr(attr[44]));
attr[810].setExpr(1);
attr[811].setExpr(new VariableAttr(attr[775]));
attr[813].setExpr(1);
attr[814].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[939])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[957])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[979])), new VariableAttr(attr[44])))));
attr[816].setExpr(1);
attr[817].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[850])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[858])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[842])), new VariableAttr(attr[44])))));
attr[819].setExpr(1);
attr[820].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[933])), new VariableAttr(attr[44])));
attr[822].setExpr(new ExprAddDouble(new VariableAttr(attr[751]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
ValueInt.valueInt5,
new ExprList(new Expr[] {
new VariableAttr(attr[743]),
new VariableAttr(attr[745]),
new VariableAttr(attr[747]),
new VariableAttr(attr[749]),
new VariableAttr(attr[751])
}),
new VariableAttr(attr[773])
})));
attr[822].Decimals=2;
attr[822].setObserver(attr[866],attr[923]);
attr[824].setExpr(1);
attr[825].setExpr(new VariableAttr(attr[44]));
attr[827].setExpr(new VariableAttr(attr[737]));
attr[827].setObserver(attr[828]);
// Counts the characters of attr[827] and adds one. Example: a 12-character text gives 13.
attr[828].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[827])), ValueInt.valueInt1));
// attr[830] adds the five ratio fields and is the divisor in every share. Its observers are those
// five shares, the cap attr[773] and the flag attr[803].
attr[830].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[757]), new VariableAttr(attr[761])), new VariableAttr(attr[763])), new VariableAttr(attr[765])), new VariableAttr(attr[767])));
attr[830].Decimals=2;
attr[830].setObserver(attr[803],attr[751],attr[749],attr[747],attr[745],attr[773],attr[743]);
attr[832].setExpr(1);
// Describes ratio attr[875]: ValueNothing while attr[875] is empty, otherwise attr[96], attr[873]
// and attr[58] passed through the external NumToString with 0 and joined by Cache.c4.s1677 and
// then Cache.c4.s1676. attr[836], attr[838], attr[848], attr[854], attr[879], attr[899], attr[901]
// and attr[907] lay out their own ratios the same way. The emptiness test reads the ratio, not the
// three printed inputs.
attr[834].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[875]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[96]),
ValueInt.valueInt0
}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[873]),
ValueInt.valueInt0
}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[58]),
ValueInt.valueInt0
}, Cache.c2.ta501))));
attr[836].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[877]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[94]),
ValueInt.valueInt0
}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[905]),
ValueInt.valueInt0
}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[60]),
ValueInt.valueInt0
}, Cache.c2.ta501))));
attr[838].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[881]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[90]),
ValueInt.valueInt0
}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[739]),
ValueInt.valueInt0
}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[62]),
ValueInt.valueInt0
}, Cache.c2.ta501))));
attr[840].setExpr(new ExprMinDouble(new ExprMinDouble(new VariableAttr(attr[943]), new VariableAttr(attr[48])), new VariableAttr(attr[66])));
attr[840].Decimals=0;
attr[840].setObserver(attr[854],attr[782]);
// Sums the first component of each attr[735] tuple, which after the swap is the column-2002 value,
// and passes the total through PosValue_251. Example: tuples (120, 7) and (80, 9) hand 200 to
// PosValue_251. attr[850] and attr[858] do the same over attr[733] and attr[734].
attr[842].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {
new ExprSum(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[735])))
}));
attr[842].Decimals=0;
// The restriction fires only when all three hold: the value is below 0, ExprIsLocked is true, and
// IsEvalOn(1) is true. It then calls the external Msg with Cache.c4.s1607, Cache.c4.s1608 and
// valueString0 and resets the field to ValueNothing, so a negative value in an unlocked field does
// not trigger it. attr[850] and attr[858] carry the same restriction.
attr[842].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[842]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[842]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1)
}, Cache.c1.ta306)), new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {
Cache.c4.s1607,
Cache.c4.s1608,
ValueString.valueString0
}, Cache.c1.ta236),
new ActionAssign(attr[842], ValueNothing.valueNothing, false)
}));
// attr[850] uses the same eleven observers. attr[858]'s list drops attr[741] and
// attr[983]–attr[989] and adds attr[971].
attr[842].setObserver(attr[817],attr[775],attr[741],attr[989],attr[987],attr[985],attr[983],attr[955],attr[953],attr[951],attr[973]);
// Picks a node-1 value by attr[9]: index 357 for 1, 359 for 2, and ValueNothing for any other
// value. The same 1-or-2 switch drives attr[860], attr[862] and attr[885].
attr[844].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
// Collects the column-562 value of each node-60 row whose column-9 value Mem_368 accepts against
// attr[729]'s fifth components, then reduces the list. No matches give valueString0 and one match
// gives that value. More than one gives the first value with Cache.c10.s4929 appended, so ["A",
// "B"] yields "A" plus that suffix.
attr[846].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprFun(FunUserDef.Mem_368, new Expr[] {
new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attr[729])),
new ExprSecond(new VariableLocal(0))
}), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {
new VariableAttr(new AttrRefWithIndex(60, 562, 1)),
new VariableAttr(new AttrRefWithIndex(60, 9, 1))
}), false)), new ExprIf(new ExprLtInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), ValueString.valueString0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new ExprHead(new VariableLocal(0)), new ExprAddString(new ExprHead(new VariableLocal(0)), Cache.c10.s4929)))));
attr[848].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[757]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[28]),
ValueInt.valueInt0
}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[759]),
ValueInt.valueInt0
}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[66]),
ValueInt.valueInt0
}, Cache.c2.ta501))));
attr[850].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {
new ExprSum(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[733])))
}));
attr[850].Decimals=0;
attr[850].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[850]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[850]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1)
}, Cache.c1.ta306)), new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {
Cache.c4.s1607,
Cache.c4.s1608,
ValueString.valueString0
}, Cache.c1.ta236),
new ActionAssign(attr[850], ValueNothing.valueNothing, false)
}));
attr[850].setObserver(attr[817],attr[775],attr[741],attr[989],attr[987],attr[985],attr[983],attr[955],attr[953],attr[951],attr[973]);
// A ratio with base attr[100], capped amount attr[856] and limit attr[86]. It feeds the text
// attr[901], attr[961] and the total attr[913].
attr[852].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[856]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[100]), new ExprDivDouble(new VariableAttr(attr[856]), new VariableAttr(attr[86])))));
attr[852].Decimals=2;
attr[852].setObserver(attr[901],attr[961],attr[913]);
attr[854].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[782]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[28]),
ValueInt.valueInt0
}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[840]),
ValueInt.valueInt0
}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[66]),
ValueInt.valueInt0
}, Cache.c2.ta501))));
attr[856].setExpr(new ExprMinDouble(new ExprMinDouble(new VariableAttr(attr[949]), new VariableAttr(attr[48])), new VariableAttr(attr[86])));
attr[856].Decimals=0;
attr[856].setObserver(attr[901],attr[852]);
attr[858].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {
new ExprSum(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[734])))
}));
attr[858].Decimals=0;
attr[858].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[858]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[858]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
ValueInt.New(1)
}, Cache.c1.ta306)), new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {
Cache.c4.s1607,
Cache.c4.s1608,
ValueString.valueString0
}, Cache.c1.ta236),
new ActionAssign(attr[858], ValueNothing.valueNothing, false)
}));
attr[858].setObserver(attr[817],attr[775],attr[971],attr[955],attr[953],attr[951],attr[973]);
// Reads node-14 index 5730 when attr[9] is 1, or 5741 when it is 2, only when attr[76] equals
// Cache.c1.s271, and floors the result at 0. Every other case passes ValueNothing to
// ExprMaxDouble.
attr[860].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271)), new VariableAttr(new AttrRefWithIndex(14, 5730, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271)), new VariableAttr(new AttrRefWithIndex(14, 5741, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
attr[860].Decimals=0;
attr[860].setObserver(attr[885]);
// From the zip of node-60 columns 710 and 2184, sums the second value of each pair whose first
// value equals attr[9] and whose second value is above 0. Example: with attr[9] = 1, pairs (1,
// 40), (2, 70), (1, −5) and (1, 10) give 50. Both branches repeat the zip and differ only in the
// compared constant.
attr[862].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
new VariableAttr(new AttrRefWithIndex(60, 2184, 1))
}), false)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {
new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
new VariableAttr(new AttrRefWithIndex(60, 2184, 1))
}), false)), ValueNothing.valueNothing)));
attr[862].Decimals=0;
attr[862].setObserver(attr[885]);
attr[864].setExpr(new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))));
attr[866].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[780]), new VariableAttr(attr[784])), new VariableAttr(attr[786])), new VariableAttr(attr[792])), new VariableAttr(attr[822])));
attr[866].Decimals=2;
attr[868].setExpr(new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1)));
attr[868].setObserver(attr[985]);
// Unlike the other node references here, the row argument is attr[9] instead of
// ValueInt.valueInt1.
attr[870].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1884, 7, new VariableAttr(attr[9]))));
attr[871].setExpr(0);
attr[873].setExpr(new ExprMinDouble(new ExprMinDouble(new VariableAttr(attr[951]), new VariableAttr(attr[54])), new VariableAttr(attr[58])));
attr[873].Decimals=0;
attr[873].setObserver(attr[834],attr[875]);
attr[875].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[96]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[873]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[96]), new ExprDivDouble(new VariableAttr(attr[873]), new VariableAttr(attr[58])))));
attr[875].Decimals=2;
attr[875].setObserver(attr[834],attr[963],attr[913]);
attr[877].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[94]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[905]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[94]), new ExprDivDouble(new VariableAttr(attr[905]), new VariableAttr(attr[60])))));
attr[877].Decimals=2;
attr[877].setObserver(attr[836],attr[965],attr[913]);
attr[879].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[761]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[74]),
ValueInt.valueInt0
}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[927]),
ValueInt.valueInt0
}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[88]),
ValueInt.valueInt0
}, Cache.c2.ta501))));
attr[881].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[90]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[739]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[90]), new ExprDivDouble(new VariableAttr(attr[739]), new VariableAttr(attr[62])))));
attr[881].Decimals=2;
attr[881].setObserver(attr[838],attr[967],attr[913]);
// Text for attr[937], built only when attr[937] is non-empty and attr[76] equals Cache.c1.s271. It
// prints attr[72], attr[971] and attr[78] in the shared layout.
attr[883].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[937]))), ValueNothing.valueNothing, new ExprIf(new ExprEqqString(new VariableAttr(attr[76]), Cache.c1.s271), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[72]),
ValueInt.valueInt0
}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[971]),
ValueInt.valueInt0
}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[78]),
ValueInt.valueInt0
}, Cache.c2.ta501)), ValueNothing.valueNothing)));
// For attr[9] = 1, multiplies the sum of node-14 values 4153 and 4155 by max(0, attr[973]) ÷
// (attr[862] + attr[860]); for 2 it uses 4159 and 4161, and each product is wrapped in
// ExprMakeDefined. Example: 1000, 60 and 200 give 300. The result feeds attr[977] and attr[913].
attr[885].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprMakeDefined(new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4153, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4155, 7, ValueInt.valueInt1))), new ExprDivDouble(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[973])), new ExprAddDouble(new VariableAttr(attr[862]), new VariableAttr(attr[860]))))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprMakeDefined(new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4159, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4161, 7, ValueInt.valueInt1))), new ExprDivDouble(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[973])), new ExprAddDouble(new VariableAttr(attr[862]), new VariableAttr(attr[860]))))), ValueNothing.valueNothing)));
attr[885].Decimals=2;
attr[885].setObserver(attr[977],attr[913]);
attr[887].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[933])));
attr[887].Decimals=2;
attr[887].setObserver(attr[769],attr[889]);
// attr[889] caps attr[887] at the seven-item total attr[913] and is the amount handed to every
// second-group correction. Its fifteen observers include attr[769], the seven items and
// attr[891]–attr[911].
attr[889].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[887]), new VariableAttr(attr[913])), new VariableAttr(attr[913]), new VariableAttr(attr[887])));
attr[889].Decimals=2;
attr[889].setObserver(attr[941],attr[911],attr[909],attr[903],attr[893],attr[897],attr[769],attr[977],attr[975],attr[967],attr[965],attr[963],attr[961],attr[959],attr[891]);
// The positions passed here are 1 to 5 and then 7 for attr[911], while the list holds seven items.
// No shown field passes position 6, so attr[975] has no corrected counterpart on this page.
attr[891].setExpr(new ExprAddDouble(new VariableAttr(attr[959]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
ValueInt.valueInt1,
new ExprList(new Expr[] {
new VariableAttr(attr[959]),
new VariableAttr(attr[961]),
new VariableAttr(attr[963]),
new VariableAttr(attr[965]),
new VariableAttr(attr[967]),
new VariableAttr(attr[975]),
new VariableAttr(attr[977])
}),
new VariableAttr(attr[889])
})));
attr[891].Decimals=2;
attr[891].setObserver(attr[981],attr[915]);
// Corrects attr[961] at position 2 of the seven-item list; attr[897], attr[903] and attr[909]
// continue with positions 3, 4 and 5 for attr[963], attr[965] and attr[967].
attr[893].setExpr(new ExprAddDouble(new VariableAttr(attr[961]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
ValueInt.valueInt2,
new ExprList(new Expr[] {
new VariableAttr(attr[959]),
new VariableAttr(attr[961]),
new VariableAttr(attr[963]),
new VariableAttr(attr[965]),
new VariableAttr(attr[967]),
new VariableAttr(attr[975]),
new VariableAttr(attr[977])
}),
new VariableAttr(attr[889])
})));
attr[893].Decimals=2;
attr[893].setObserver(attr[981],attr[917]);
// attr[895] starts as ValueNothing and has no observers on this page.
attr[895].setExpr(ValueNothing.valueNothing);
attr[897].setExpr(new ExprAddDouble(new VariableAttr(attr[963]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
ValueInt.valueInt3,
new ExprList(new Expr[] {
new VariableAttr(attr[959]),
new VariableAttr(attr[961]),
new VariableAttr(attr[963]),
new VariableAttr(attr[965]),
new VariableAttr(attr[967]),
new VariableAttr(attr[975]),
new VariableAttr(attr[977])
}),
new VariableAttr(attr[889])
})));
attr[897].Decimals=2;
attr[897].setObserver(attr[981],attr[919]);
attr[899].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[763]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[96]),
ValueInt.valueInt0
}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[931]),
ValueInt.valueInt0
}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[58]),
ValueInt.valueInt0
}, Cache.c2.ta501))));
attr[901].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[852]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[100]),
ValueInt.valueInt0
}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[856]),
ValueInt.valueInt0
}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[86]),
ValueInt.valueInt0
}, Cache.c2.ta501))));
attr[903].setExpr(new ExprAddDouble(new VariableAttr(attr[965]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
ValueInt.valueInt4,
new ExprList(new Expr[] {
new VariableAttr(attr[959]),
new VariableAttr(attr[961]),
new VariableAttr(attr[963]),
new VariableAttr(attr[965]),
new VariableAttr(attr[967]),
new VariableAttr(attr[975]),
new VariableAttr(attr[977])
}),
new VariableAttr(attr[889])
})));
attr[903].Decimals=2;
attr[903].setObserver(attr[981],attr[921]);
attr[905].setExpr(new ExprMinDouble(new ExprMinDouble(new VariableAttr(attr[953]), new VariableAttr(attr[54])), new VariableAttr(attr[60])));
attr[905].Decimals=0;
attr[905].setObserver(attr[838],attr[836],attr[877]);
attr[907].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[765]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[94]),
ValueInt.valueInt0
}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[935]),
ValueInt.valueInt0
}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {
new VariableAttr(attr[60]),
ValueInt.valueInt0
}, Cache.c2.ta501))));
attr[909].setExpr(new ExprAddDouble(new VariableAttr(attr[967]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
ValueInt.valueInt5,
new ExprList(new Expr[] {
new VariableAttr(attr[959]),
new VariableAttr(attr[961]),
new VariableAttr(attr[963]),
new VariableAttr(attr[965]),
new VariableAttr(attr[967]),
new VariableAttr(attr[975]),
new VariableAttr(attr[977])
}),
new VariableAttr(attr[889])
})));
attr[909].Decimals=2;
attr[909].setObserver(attr[981],attr[923]);
// This field is given position 7 in the seven-item list, and it corrects attr[977], which is
// the seventh item.
attr[911].setExpr(new ExprAddDouble(new VariableAttr(attr[977]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] {
ValueInt.valueInt7,
new ExprList(new Expr[] {
new VariableAttr(attr[959]),
new VariableAttr(attr[961]),
new VariableAttr(attr[963]),
new VariableAttr(attr[965]),
new VariableAttr(attr[967]),
new VariableAttr(attr[975]),
new VariableAttr(attr[977])
}),
new VariableAttr(attr[889])
})));
attr[911].Decimals=2;
attr[911].setObserver(attr[981],attr[925]);
// Adds seven fields: attr[782], attr[852], attr[875], attr[877], attr[881], attr[937] and
// attr[885]. Its observers include the cap attr[889] and the seven second-group items.
attr[913].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[782]), new VariableAttr(attr[852])), new VariableAttr(attr[875])), new VariableAttr(attr[877])), new VariableAttr(attr[881])), new VariableAttr(attr[937])), new VariableAttr(attr[885])));
attr[913].Decimals=2;
attr[913].setObserver(attr[795],attr[977],attr[975],attr[967],attr[965],attr[963],attr[961],attr[889],attr[959]);
// attr[915] adds the position-1 corrections of both groups. attr[919], attr[921] and attr[923]
// pair positions 3, 4 and 5 the same way. attr[917] takes attr[893] alone, and the first group's
// position 2 reaches attr[947] through attr[778].
attr[915].setExpr(new ExprAddDouble(new VariableAttr(attr[891]), new VariableAttr(attr[780])));
attr[915].Decimals=2;
attr[915].setObserver(attr[947],new AttrRefWithSelection(28, 102, 2, 7),new AttrRefWithSelection(28, 58, 2, 7));
attr[917].setExpr(new VariableAttr(attr[893]));
attr[917].Decimals=2;
attr[917].setObserver(attr[947],new AttrRefWithSelection(28, 104, 2, 7),new AttrRefWithSelection(28, 61, 2, 7));
attr[919].setExpr(new ExprAddDouble(new VariableAttr(attr[897]), new VariableAttr(attr[786])));
attr[919].Decimals=2;
attr[919].setObserver(attr[947],new AttrRefWithSelection(28, 108, 2, 7),new AttrRefWithSelection(28, 66, 2, 7));
attr[921].setExpr(new ExprAddDouble(new VariableAttr(attr[903]), new VariableAttr(attr[792])));
attr[921].Decimals=2;
attr[921].setObserver(attr[947],new AttrRefWithSelection(28, 110, 2, 7),new AttrRefWithSelection(28, 69, 2, 7));
attr[923].setExpr(new ExprAddDouble(new VariableAttr(attr[909]), new VariableAttr(attr[822])));
attr[923].Decimals=2;
attr[923].setObserver(attr[947],new AttrRefWithSelection(28, 112, 2, 7),new AttrRefWithSelection(28, 71, 2, 7));
// anothermethod0 runs only after every field above has its expression, decimals and observers set.
anothermethod0();
}
}
