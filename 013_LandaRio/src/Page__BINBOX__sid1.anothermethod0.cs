/*
 * Configures one slice of the form's attribute graph. It fetches Attr objects from formRoot.attr
 * by position and attaches to each an expression, and to some a restriction, a Decimals value or
 * an observer list. The opening blocks build expression trees inline: two pairs of attributes
 * derive filtered, reshaped row sets from zipped source columns. Their restrictions spread each
 * tuple position back out into its own column attribute, together with a row count. Most later
 * blocks point attributes at prebuilt expressions and strings held in Cache.c4 and Cache.c6. The
 * method ends by calling anothermethod1, so setup continues there in sequence.
 */
using LandaRio.Delf.Base;
public partial class Page__BINBOX__sid1 : Page {
/// <summary>
/// Runs straight through with no branching and no return value; its only effect is the calls made
/// on Attr objects reached through formRoot. Each brace block makes one call or property set on one
/// attribute. A single attribute occupies up to four consecutive blocks: expression, Decimals,
/// restriction and observers. Each block fetches its attribute again by literal index, so moving a
/// block under a different index changes which attribute it configures.
/// </summary>
private void anothermethod0()
{
	// Every attribute is addressed by its position in this array, up to index 1799, so the array
	// needs at least 1800 entries. With fewer, the first out-of-range access throws
	// IndexOutOfRangeException and no later block runs. The indices are positions, not keys: if
	// the array were filled in a different order, these literals would point at different
	// attributes.
	Attr[] atts0 = formRoot.attr;
	Section[] sect0 = formRoot.node;
	{
		// Each block declares its own local inside braces, so the sequentially numbered targetNNN
		// names never clash and no Attr reference outlives its block.
		Attr target516;
		target516 = atts0[47];
		// Sets atts0[47] to an ExprForall over an ExprZip of seven columns: atts0[1459] to
		// atts0[1469] in steps of two, then atts0[584]. VariableLocal(0) stands for the current
		// zipped tuple. The test applies ExprGtDouble to the seventh element against valueInt0.
		// The output is a six-element ExprTuple in which the first, third and fourth elements pass
		// through unchanged. The second, fifth and sixth are multiplied by the seventh element
		// divided by atts0[23]. For a row with seventh element 30 and atts0[23] at 100, the factor
		// is 0.3, so a second element of 50 becomes 15.
		target516.setExpr(new ExprForall(new ExprGtDouble(new ExprSeventh(new VariableLocal(0)), ValueInt.valueInt0), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprDivDouble(new ExprSeventh(new VariableLocal(0)), new VariableAttr(atts0[23]))), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprDivDouble(new ExprSeventh(new VariableLocal(0)), new VariableAttr(atts0[23]))), new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprDivDouble(new ExprSeventh(new VariableLocal(0)), new VariableAttr(atts0[23])))}), new ExprZip(new Expr[]{new VariableAttr(atts0[1459]), new VariableAttr(atts0[1461]), new VariableAttr(atts0[1463]), new VariableAttr(atts0[1465]), new VariableAttr(atts0[1467]), new VariableAttr(atts0[1469]), new VariableAttr(atts0[584])}), false));
	}
	{
		Attr target517;
		target517 = atts0[47];
		// The condition joins the external IsEvalOn call, given 1 and typed through Cache.c1.ta14,
		// with ExprAnythingIn over atts0[47] itself, so it depends on the expression set just
		// above. The actions first copy atts0[572] into atts0[579] and store the ExprLength of
		// atts0[47] in atts0[519]. They then map tuple positions one to six into atts0[524] to
		// atts0[534], one column each, in steps of two. The six column actions match the
		// six-element tuple; adding or removing a tuple element needs a matching
		// ActionAssignColumn here.
		target517.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprAnythingIn(new VariableAttr(atts0[47]))), new Expr[]{new ActionAssign(atts0[579], new VariableAttr(atts0[572]), false), new ActionAssign(atts0[519], new ExprLength(new VariableAttr(atts0[47])), false), new ActionAssignColumn(atts0[524], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(atts0[47])), false), new ActionAssignColumn(atts0[526], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(atts0[47])), false), new ActionAssignColumn(atts0[528], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(atts0[47])), false), new ActionAssignColumn(atts0[530], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(atts0[47])), false), new ActionAssignColumn(atts0[532], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(atts0[47])), false), new ActionAssignColumn(atts0[534], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(atts0[47])), false)}));
	}
	{
		Attr target518;
		target518 = atts0[48];
		// atts0[48] reads the same seven zipped columns as atts0[47]. It keeps rows where the
		// seventh element divided by atts0[23] is below valueInt1, and scales the second, fifth
		// and sixth elements by one minus that ratio. Tracing the earlier row: 30 over 100 gives
		// 0.3, which passes, so 50 becomes 50 times 0.7, or 35, the complement of the 15 in
		// atts0[47]. A row with seventh element 0 fails the test on atts0[47] but enters here with
		// factor 1. A row at 100 enters atts0[47] with factor 1 and is excluded here, since 1 is
		// not below 1.
		target518.setExpr(new ExprForall(new ExprLtDouble(new ExprDivDouble(new ExprSeventh(new VariableLocal(0)), new VariableAttr(atts0[23])), ValueInt.valueInt1), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSeventh(new VariableLocal(0)), new VariableAttr(atts0[23])))), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSeventh(new VariableLocal(0)), new VariableAttr(atts0[23])))), new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(new ExprSeventh(new VariableLocal(0)), new VariableAttr(atts0[23]))))}), new ExprZip(new Expr[]{new VariableAttr(atts0[1459]), new VariableAttr(atts0[1461]), new VariableAttr(atts0[1463]), new VariableAttr(atts0[1465]), new VariableAttr(atts0[1467]), new VariableAttr(atts0[1469]), new VariableAttr(atts0[584])}), false));
	}
	{
		Attr target519;
		target519 = atts0[48];
		// Same shape as the restriction on atts0[47], minus the leading copy from atts0[572]. The
		// count goes to atts0[553] and the six tuple positions go to atts0[558] to atts0[568].
		// These targets are disjoint from those written for atts0[47], so the two derived row sets
		// land in separate column attributes.
		target519.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprAnythingIn(new VariableAttr(atts0[48]))), new Expr[]{new ActionAssign(atts0[553], new ExprLength(new VariableAttr(atts0[48])), false), new ActionAssignColumn(atts0[558], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(atts0[48])), false), new ActionAssignColumn(atts0[560], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(atts0[48])), false), new ActionAssignColumn(atts0[562], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(atts0[48])), false), new ActionAssignColumn(atts0[564], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(atts0[48])), false), new ActionAssignColumn(atts0[566], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(atts0[48])), false), new ActionAssignColumn(atts0[568], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(atts0[48])), false)}));
	}
	{
		Attr target520;
		target520 = atts0[49];
		// atts0[49] zips six columns, atts0[1217] to atts0[1225] in steps of two plus atts0[1234],
		// and keeps rows whose sixth element ExprEqqInt finds equal to valueInt1. The output tuple
		// keeps the first five elements and drops the sixth. atts0[50] below uses the identical
		// zip with valueInt2, so the sixth column acts as a selector. For selector values 1, 2, 1
		// and 3 across four rows, rows one and three go here, row two goes to atts0[50], and row
		// four lands in neither.
		target520.setExpr(new ExprForall(new ExprEqqInt(new ExprSixth(new VariableLocal(0)), ValueInt.valueInt1), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))}), new ExprZip(new Expr[]{new VariableAttr(atts0[1217]), new VariableAttr(atts0[1219]), new VariableAttr(atts0[1221]), new VariableAttr(atts0[1223]), new VariableAttr(atts0[1225]), new VariableAttr(atts0[1234])}), false));
	}
	{
		Attr target521;
		target521 = atts0[49];
		// Follows the same count-then-columns layout as the earlier restrictions, sized for the
		// five-element tuple. atts0[1236] gets the row count, and atts0[1241] to atts0[1249] get
		// the five positions. The selector column is not part of the tuple, so no action copies it
		// out.
		target521.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprAnythingIn(new VariableAttr(atts0[49]))), new Expr[]{new ActionAssign(atts0[1236], new ExprLength(new VariableAttr(atts0[49])), false), new ActionAssignColumn(atts0[1241], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(atts0[49])), false), new ActionAssignColumn(atts0[1243], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(atts0[49])), false), new ActionAssignColumn(atts0[1245], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(atts0[49])), false), new ActionAssignColumn(atts0[1247], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(atts0[49])), false), new ActionAssignColumn(atts0[1249], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(atts0[49])), false)}));
	}
	{
		Attr target522;
		target522 = atts0[50];
		// Differs from atts0[49] only in comparing against valueInt2 instead of valueInt1. The zip
		// inputs must stay in the same order as for atts0[49]; otherwise ExprSixth would pick a
		// different column in one of the two splits.
		target522.setExpr(new ExprForall(new ExprEqqInt(new ExprSixth(new VariableLocal(0)), ValueInt.valueInt2), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))}), new ExprZip(new Expr[]{new VariableAttr(atts0[1217]), new VariableAttr(atts0[1219]), new VariableAttr(atts0[1221]), new VariableAttr(atts0[1223]), new VariableAttr(atts0[1225]), new VariableAttr(atts0[1234])}), false));
	}
	{
		Attr target523;
		target523 = atts0[50];
		// Writes the count to atts0[1253] and the columns to atts0[1258] to atts0[1266].
		// atts0[1262], the third column here, reappears later among the observers of atts0[1473],
		// as does atts0[1245], the third column of atts0[49].
		target523.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprAnythingIn(new VariableAttr(atts0[50]))), new Expr[]{new ActionAssign(atts0[1253], new ExprLength(new VariableAttr(atts0[50])), false), new ActionAssignColumn(atts0[1258], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(atts0[50])), false), new ActionAssignColumn(atts0[1260], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(atts0[50])), false), new ActionAssignColumn(atts0[1262], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(atts0[50])), false), new ActionAssignColumn(atts0[1264], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(atts0[50])), false), new ActionAssignColumn(atts0[1266], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(atts0[50])), false)}));
	}
	{
		Attr target524;
		target524 = atts0[51];
		// The expression is a prebuilt field from Cache.c4 rather than a tree built inline; the lf
		// fields rise by one per attribute in order of appearance through the rest of the method,
		// from lf520 here to lf626.
		target524.setExpr(Cache.c4.lf520);
	}
	{
		Attr target525;
		target525 = atts0[51];
		// The condition reads atts0[1483] through ExprNot, and the only action writes 1 into that
		// same attribute. atts0[1483] gets the expression 0 further down, so the condition first
		// reads 0 and, after the action has run, reads 1. atts0[1483] also lists atts0[51] as an
		// observer, which links the two in both directions.
		target525.setRestriction(new Restriction(new ExprNot(new VariableAttr(atts0[1483])), new Expr[]{new ActionAssign(atts0[1483], ValueInt.New(1), false)}));
	}
	{
		Attr target526;
		target526 = atts0[1473];
		// atts0[1473] is atts0[1475] divided by valueInt100: a value of 12.5 yields 0.125. Further
		// down, atts0[1475] lists atts0[1473] as its observer, matching this read.
		target526.setExpr(new ExprDivDouble(new VariableAttr(atts0[1475]), ValueInt.valueInt100));
	}
	{
		Attr target527;
		target527 = atts0[1473];
		// Four decimal places suit the division by 100: a two-decimal input such as 12.34 becomes
		// 0.1234 and keeps all its digits.
		target527.Decimals = 4;
	}
	{
		Attr target528;
		target528 = atts0[1473];
		// The condition is the constant ValueInt.New(0), not an expression over attributes. The
		// action array holds an external Msg call, passed two Cache.c5 strings and valueString0
		// and typed through Cache.c1.ta35. After it comes an assignment that sets atts0[1473] to
		// Cache.c5.f2460.
		target528.setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(atts0[1473], Cache.c5.f2460, false)}));
	}
	{
		Attr target529;
		target529 = atts0[1473];
		// The observer array has 34 entries. The first 30 are three groups of ten
		// AttrRefWithSelection values with first argument 365, 364 and 363. Each group repeats the
		// same ten second arguments, and all end in 2 and 7. Four plain attributes follow:
		// atts0[1262] and atts0[1245] are third-column targets of the restrictions on atts0[50]
		// and atts0[49], and atts0[1221] is the third zipped input of both. Plain Attr values sit
		// in the same AttrRef array as AttrRefWithSelection values, so both convert to AttrRef.
		target529.setObserver(new AttrRef[]{new AttrRefWithSelection(365, 377, 2, 7), new AttrRefWithSelection(365, 238, 2, 7), new AttrRefWithSelection(365, 226, 2, 7), new AttrRefWithSelection(365, 214, 2, 7), new AttrRefWithSelection(365, 199, 2, 7), new AttrRefWithSelection(365, 173, 2, 7), new AttrRefWithSelection(365, 161, 2, 7), new AttrRefWithSelection(365, 187, 2, 7), new AttrRefWithSelection(365, 374, 2, 7), new AttrRefWithSelection(365, 147, 2, 7), new AttrRefWithSelection(364, 377, 2, 7), new AttrRefWithSelection(364, 238, 2, 7), new AttrRefWithSelection(364, 226, 2, 7), new AttrRefWithSelection(364, 214, 2, 7), new AttrRefWithSelection(364, 199, 2, 7), new AttrRefWithSelection(364, 173, 2, 7), new AttrRefWithSelection(364, 161, 2, 7), new AttrRefWithSelection(364, 187, 2, 7), new AttrRefWithSelection(364, 374, 2, 7), new AttrRefWithSelection(364, 147, 2, 7), new AttrRefWithSelection(363, 377, 2, 7), new AttrRefWithSelection(363, 238, 2, 7), new AttrRefWithSelection(363, 226, 2, 7), new AttrRefWithSelection(363, 214, 2, 7), new AttrRefWithSelection(363, 199, 2, 7), new AttrRefWithSelection(363, 173, 2, 7), new AttrRefWithSelection(363, 161, 2, 7), new AttrRefWithSelection(363, 187, 2, 7), new AttrRefWithSelection(363, 374, 2, 7), new AttrRefWithSelection(363, 147, 2, 7), atts0[1262], atts0[1245], atts0[504], atts0[1221]});
	}
	{
		Attr target530;
		target530 = atts0[1475];
		// atts0[1475] takes a prebuilt Cache.c4 expression, whose result feeds atts0[1473] through
		// the division by 100 above.
		target530.setExpr(Cache.c4.lf521);
	}
	{
		Attr target531;
		target531 = atts0[1475];
		// This overload takes a single Attr rather than an array. The one observer is atts0[1473],
		// the attribute whose expression reads this one.
		target531.setObserver(atts0[1473]);
	}
	{
		Attr target532;
		target532 = atts0[1477];
		// atts0[1477] and atts0[1479] get an expression only, with no Decimals, restriction or
		// observers set in this method.
		target532.setExpr(Cache.c4.lf522);
	}
	{
		Attr target533;
		target533 = atts0[1479];
		target533.setExpr(Cache.c4.lf523);
	}
	{
		Attr target534;
		target534 = atts0[1481];
		// atts0[1481] starts at the constant 1.
		target534.setExpr(ValueInt.New(1));
	}
	{
		Attr target535;
		target535 = atts0[1483];
		// atts0[1483] starts at 0; this is the value the ExprNot condition on atts0[51] reads
		// before that restriction's action stores 1.
		target535.setExpr(ValueInt.New(0));
	}
	{
		Attr target536;
		target536 = atts0[1483];
		// Registers two observers: atts0[51], whose restriction both reads and writes this
		// attribute, and atts0[34].
		target536.setObserver(new AttrRef[]{atts0[51], atts0[34]});
	}
	{
		Attr target537;
		target537 = atts0[1485];
		// atts0[1485] uses the shared ValueInt.valueInt0 field, while the attributes on either
		// side call ValueInt.New(0).
		target537.setExpr(ValueInt.valueInt0);
	}
	{
		Attr target538;
		target538 = atts0[1487];
		target538.setExpr(ValueInt.New(0));
	}
	{
		Attr target539;
		target539 = atts0[1489];
		target539.setExpr(ValueInt.New(0));
	}
	{
		Attr target540;
		target540 = atts0[1489];
		// atts0[1489] has the single observer atts0[32], set through the one-Attr overload.
		target540.setObserver(atts0[32]);
	}
	{
		Attr target541;
		target541 = atts0[1491];
		target541.setExpr(ValueInt.New(0));
	}
	{
		Attr target542;
		target542 = atts0[1493];
		target542.setExpr(ValueInt.New(0));
	}
	{
		Attr target543;
		target543 = atts0[1495];
		// From here on, indices step by two through odd numbers. String-valued attributes take
		// Cache.c6 fields; numeric ones take Cache.c4 fields with Decimals 0. Several Cache.c6
		// fields are handed to more than one attribute. s2536 goes to atts0[1495] and atts0[1633].
		// s2538 goes to atts0[1505], atts0[1541], atts0[1643] and atts0[1679].
		target543.setExpr(Cache.c6.s2536);
	}
	{
		Attr target544;
		target544 = atts0[1497];
		// Most numeric attributes in this run get three blocks in a fixed order: a Cache.c4
		// expression, Decimals set to 0, and an array of two AttrRefWithSelection observers.
		target544.setExpr(Cache.c4.lf524);
	}
	{
		Attr target545;
		target545 = atts0[1497];
		// Decimals is 0 here, against 4 on atts0[1473]. The same 0 is repeated for each numeric
		// attribute below, so a different precision has to be set attribute by attribute.
		target545.Decimals = 0;
	}
	{
		Attr target546;
		target546 = atts0[1497];
		// Each observer pair holds one reference with first argument 375 and one with 374, both
		// ending in 2 and 7. Within the pair only the second arguments vary, here 61 and 61; most
		// later pairs use two different values.
		target546.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 61, 2, 7), new AttrRefWithSelection(374, 61, 2, 7)});
	}
	{
		Attr target547;
		target547 = atts0[1499];
		target547.setExpr(Cache.c6.s2537);
	}
	{
		Attr target548;
		target548 = atts0[1501];
		target548.setExpr(Cache.c4.lf525);
	}
	{
		Attr target549;
		target549 = atts0[1501];
		target549.Decimals = 0;
	}
	{
		Attr target550;
		target550 = atts0[1501];
		target550.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 132, 2, 7), new AttrRefWithSelection(374, 335, 2, 7)});
	}
	{
		Attr target551;
		target551 = atts0[1503];
		target551.setExpr(Cache.c4.lf526);
	}
	{
		Attr target552;
		target552 = atts0[1503];
		target552.Decimals = 0;
	}
	{
		Attr target553;
		target553 = atts0[1503];
		target553.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 134, 2, 7), new AttrRefWithSelection(374, 357, 2, 7)});
	}
	{
		Attr target554;
		target554 = atts0[1505];
		target554.setExpr(Cache.c6.s2538);
	}
	{
		Attr target555;
		target555 = atts0[1507];
		// atts0[1507] follows the three-block pattern; its pair is 172 under 375 and 430 under
		// 374.
		target555.setExpr(Cache.c4.lf527);
	}
	{
		Attr target556;
		target556 = atts0[1507];
		target556.Decimals = 0;
	}
	{
		Attr target557;
		target557 = atts0[1507];
		target557.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 172, 2, 7), new AttrRefWithSelection(374, 430, 2, 7)});
	}
	{
		Attr target558;
		target558 = atts0[1509];
		target558.setExpr(Cache.c4.lf528);
	}
	{
		Attr target559;
		target559 = atts0[1509];
		target559.Decimals = 0;
	}
	{
		Attr target560;
		target560 = atts0[1509];
		target560.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 177, 2, 7), new AttrRefWithSelection(374, 453, 2, 7)});
	}
	{
		Attr target561;
		target561 = atts0[1511];
		// s2539 also goes to atts0[1649] in the second run, at the same relative place after
		// s2538.
		target561.setExpr(Cache.c6.s2539);
	}
	{
		Attr target562;
		target562 = atts0[1513];
		target562.setExpr(Cache.c4.lf529);
	}
	{
		Attr target563;
		target563 = atts0[1513];
		target563.Decimals = 0;
	}
	{
		Attr target564;
		target564 = atts0[1513];
		target564.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 185, 2, 7), new AttrRefWithSelection(374, 461, 2, 7)});
	}
	{
		Attr target565;
		target565 = atts0[1515];
		target565.setExpr(Cache.c4.lf530);
	}
	{
		Attr target566;
		target566 = atts0[1515];
		target566.Decimals = 0;
	}
	{
		Attr target567;
		target567 = atts0[1515];
		target567.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 189, 2, 7), new AttrRefWithSelection(374, 465, 2, 7)});
	}
	{
		Attr target568;
		target568 = atts0[1517];
		target568.setExpr(Cache.c6.s2540);
	}
	{
		Attr target569;
		target569 = atts0[1519];
		target569.setExpr(Cache.c4.lf531);
	}
	{
		Attr target570;
		target570 = atts0[1519];
		target570.Decimals = 0;
	}
	{
		Attr target571;
		target571 = atts0[1519];
		target571.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 197, 2, 7), new AttrRefWithSelection(374, 473, 2, 7)});
	}
	{
		Attr target572;
		target572 = atts0[1521];
		target572.setExpr(Cache.c4.lf532);
	}
	{
		Attr target573;
		target573 = atts0[1521];
		target573.Decimals = 0;
	}
	{
		Attr target574;
		target574 = atts0[1521];
		target574.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 199, 2, 7), new AttrRefWithSelection(374, 475, 2, 7)});
	}
	{
		Attr target575;
		target575 = atts0[1523];
		// atts0[1523] takes an expression only; unlike its neighbours it gets neither Decimals nor
		// observers here.
		target575.setExpr(Cache.c4.lf533);
	}
	{
		Attr target576;
		target576 = atts0[1525];
		// atts0[1525] and atts0[1527] get Decimals 0 but no observer array, so they break the
		// three-block pattern.
		target576.setExpr(Cache.c4.lf534);
	}
	{
		Attr target577;
		target577 = atts0[1525];
		target577.Decimals = 0;
	}
	{
		Attr target578;
		target578 = atts0[1527];
		target578.setExpr(Cache.c4.lf535);
	}
	{
		Attr target579;
		target579 = atts0[1527];
		target579.Decimals = 0;
	}
	{
		Attr target580;
		target580 = atts0[1529];
		target580.setExpr(Cache.c4.lf536);
	}
	{
		Attr target581;
		target581 = atts0[1529];
		target581.Decimals = 0;
	}
	{
		Attr target582;
		target582 = atts0[1529];
		// Observer pairs resume at atts0[1529], with 120 under 375 and 213 under 374.
		target582.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 120, 2, 7), new AttrRefWithSelection(374, 213, 2, 7)});
	}
	{
		Attr target583;
		target583 = atts0[1531];
		target583.setExpr(Cache.c4.lf537);
	}
	{
		Attr target584;
		target584 = atts0[1531];
		target584.Decimals = 0;
	}
	{
		Attr target585;
		target585 = atts0[1531];
		target585.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 130, 2, 7), new AttrRefWithSelection(374, 308, 2, 7)});
	}
	{
		Attr target586;
		target586 = atts0[1533];
		target586.setExpr(Cache.c4.lf538);
	}
	{
		Attr target587;
		target587 = atts0[1533];
		target587.Decimals = 0;
	}
	{
		Attr target588;
		target588 = atts0[1533];
		target588.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 157, 2, 7), new AttrRefWithSelection(374, 406, 2, 7)});
	}
	{
		Attr target589;
		target589 = atts0[1535];
		target589.setExpr(Cache.c6.s2541);
	}
	{
		Attr target590;
		target590 = atts0[1537];
		target590.setExpr(Cache.c4.lf539);
	}
	{
		Attr target591;
		target591 = atts0[1537];
		target591.Decimals = 0;
	}
	{
		Attr target592;
		target592 = atts0[1537];
		target592.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 115, 2, 7), new AttrRefWithSelection(374, 135, 2, 7)});
	}
	{
		Attr target593;
		target593 = atts0[1539];
		target593.setExpr(Cache.c4.lf540);
	}
	{
		Attr target594;
		target594 = atts0[1539];
		target594.Decimals = 0;
	}
	{
		Attr target595;
		target595 = atts0[1539];
		target595.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 122, 2, 7), new AttrRefWithSelection(374, 239, 2, 7)});
	}
	{
		Attr target596;
		target596 = atts0[1541];
		// atts0[1541] reuses Cache.c6.s2538, the field given to atts0[1505] earlier, so both
		// attributes receive the same field.
		target596.setExpr(Cache.c6.s2538);
	}
	{
		Attr target597;
		target597 = atts0[1543];
		// s2542 appears four times in this method: here at atts0[1543], then at atts0[1627],
		// atts0[1681] and atts0[1763].
		target597.setExpr(Cache.c6.s2542);
	}
	{
		Attr target598;
		target598 = atts0[1545];
		target598.setExpr(Cache.c4.lf541);
	}
	{
		Attr target599;
		target599 = atts0[1545];
		target599.Decimals = 0;
	}
	{
		Attr target600;
		target600 = atts0[1545];
		target600.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 203, 2, 7), new AttrRefWithSelection(374, 479, 2, 7)});
	}
	{
		Attr target601;
		target601 = atts0[1547];
		target601.setExpr(Cache.c4.lf542);
	}
	{
		Attr target602;
		target602 = atts0[1547];
		target602.Decimals = 0;
	}
	{
		Attr target603;
		target603 = atts0[1547];
		target603.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 215, 2, 7), new AttrRefWithSelection(374, 491, 2, 7)});
	}
	{
		Attr target604;
		target604 = atts0[1549];
		target604.setExpr(Cache.c6.s2543);
	}
	{
		Attr target605;
		target605 = atts0[1551];
		target605.setExpr(Cache.c4.lf543);
	}
	{
		Attr target606;
		target606 = atts0[1551];
		target606.Decimals = 0;
	}
	{
		Attr target607;
		target607 = atts0[1551];
		target607.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 224, 2, 7), new AttrRefWithSelection(374, 500, 2, 7)});
	}
	{
		Attr target608;
		target608 = atts0[1553];
		target608.setExpr(Cache.c4.lf544);
	}
	{
		Attr target609;
		target609 = atts0[1553];
		target609.Decimals = 0;
	}
	{
		Attr target610;
		target610 = atts0[1553];
		target610.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 226, 2, 7), new AttrRefWithSelection(374, 502, 2, 7)});
	}
	{
		Attr target611;
		target611 = atts0[1555];
		target611.setExpr(Cache.c6.s2544);
	}
	{
		Attr target612;
		target612 = atts0[1557];
		target612.setExpr(Cache.c4.lf545);
	}
	{
		Attr target613;
		target613 = atts0[1557];
		target613.Decimals = 0;
	}
	{
		Attr target614;
		target614 = atts0[1557];
		target614.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 255, 2, 7), new AttrRefWithSelection(374, 531, 2, 7)});
	}
	{
		Attr target615;
		target615 = atts0[1559];
		target615.setExpr(Cache.c4.lf546);
	}
	{
		Attr target616;
		target616 = atts0[1559];
		target616.Decimals = 0;
	}
	{
		Attr target617;
		target617 = atts0[1559];
		target617.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 257, 2, 7), new AttrRefWithSelection(374, 533, 2, 7)});
	}
	{
		Attr target618;
		target618 = atts0[1561];
		// Four string attributes in a row, atts0[1561] to atts0[1567], take s2545 to s2548. The
		// same four fields recur, in the same order, at atts0[1697] to atts0[1703].
		target618.setExpr(Cache.c6.s2545);
	}
	{
		Attr target619;
		target619 = atts0[1563];
		target619.setExpr(Cache.c6.s2546);
	}
	{
		Attr target620;
		target620 = atts0[1565];
		target620.setExpr(Cache.c6.s2547);
	}
	{
		Attr target621;
		target621 = atts0[1567];
		target621.setExpr(Cache.c6.s2548);
	}
	{
		Attr target622;
		target622 = atts0[1569];
		target622.setExpr(Cache.c4.lf547);
	}
	{
		Attr target623;
		target623 = atts0[1569];
		target623.Decimals = 0;
	}
	{
		Attr target624;
		target624 = atts0[1569];
		target624.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 321, 2, 7), new AttrRefWithSelection(374, 597, 2, 7)});
	}
	{
		Attr target625;
		target625 = atts0[1571];
		target625.setExpr(Cache.c4.lf548);
	}
	{
		Attr target626;
		target626 = atts0[1571];
		target626.Decimals = 0;
	}
	{
		Attr target627;
		target627 = atts0[1571];
		target627.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 323, 2, 7), new AttrRefWithSelection(374, 599, 2, 7)});
	}
	{
		Attr target628;
		target628 = atts0[1573];
		target628.setExpr(Cache.c4.lf549);
	}
	{
		Attr target629;
		target629 = atts0[1573];
		target629.Decimals = 0;
	}
	{
		Attr target630;
		target630 = atts0[1573];
		target630.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 303, 2, 7), new AttrRefWithSelection(374, 579, 2, 7)});
	}
	{
		Attr target631;
		target631 = atts0[1575];
		target631.setExpr(Cache.c4.lf550);
	}
	{
		Attr target632;
		target632 = atts0[1575];
		target632.Decimals = 0;
	}
	{
		Attr target633;
		target633 = atts0[1575];
		target633.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 307, 2, 7), new AttrRefWithSelection(374, 583, 2, 7)});
	}
	{
		Attr target634;
		target634 = atts0[1577];
		target634.setExpr(Cache.c4.lf551);
	}
	{
		Attr target635;
		target635 = atts0[1577];
		target635.Decimals = 0;
	}
	{
		Attr target636;
		target636 = atts0[1577];
		target636.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 305, 2, 7), new AttrRefWithSelection(374, 581, 2, 7)});
	}
	{
		Attr target637;
		target637 = atts0[1579];
		target637.setExpr(Cache.c4.lf552);
	}
	{
		Attr target638;
		target638 = atts0[1579];
		target638.Decimals = 0;
	}
	{
		Attr target639;
		target639 = atts0[1579];
		target639.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 309, 2, 7), new AttrRefWithSelection(374, 585, 2, 7)});
	}
	{
		Attr target640;
		target640 = atts0[1581];
		target640.setExpr(Cache.c4.lf553);
	}
	{
		Attr target641;
		target641 = atts0[1581];
		target641.Decimals = 0;
	}
	{
		Attr target642;
		target642 = atts0[1581];
		target642.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 231, 2, 7), new AttrRefWithSelection(374, 507, 2, 7)});
	}
	{
		Attr target643;
		target643 = atts0[1583];
		target643.setExpr(Cache.c4.lf554);
	}
	{
		Attr target644;
		target644 = atts0[1583];
		target644.Decimals = 0;
	}
	{
		Attr target645;
		target645 = atts0[1583];
		target645.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 233, 2, 7), new AttrRefWithSelection(374, 509, 2, 7)});
	}
	{
		Attr target646;
		target646 = atts0[1585];
		// Six string attributes, atts0[1585] to atts0[1595], take s2549 to s2554. atts0[1721] to
		// atts0[1731] later take the same six in the same order.
		target646.setExpr(Cache.c6.s2549);
	}
	{
		Attr target647;
		target647 = atts0[1587];
		target647.setExpr(Cache.c6.s2550);
	}
	{
		Attr target648;
		target648 = atts0[1589];
		target648.setExpr(Cache.c6.s2551);
	}
	{
		Attr target649;
		target649 = atts0[1591];
		target649.setExpr(Cache.c6.s2552);
	}
	{
		Attr target650;
		target650 = atts0[1593];
		target650.setExpr(Cache.c6.s2553);
	}
	{
		Attr target651;
		target651 = atts0[1595];
		target651.setExpr(Cache.c6.s2554);
	}
	{
		Attr target652;
		target652 = atts0[1597];
		target652.setExpr(Cache.c4.lf555);
	}
	{
		Attr target653;
		target653 = atts0[1597];
		target653.Decimals = 0;
	}
	{
		Attr target654;
		target654 = atts0[1597];
		// Here both observer references share the second argument 68. atts0[1617], atts0[1619],
		// atts0[1623] and atts0[1625] also use matching pairs, while most others differ.
		target654.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 68, 2, 7), new AttrRefWithSelection(374, 68, 2, 7)});
	}
	{
		Attr target655;
		target655 = atts0[1599];
		target655.setExpr(Cache.c4.lf556);
	}
	{
		Attr target656;
		target656 = atts0[1599];
		target656.Decimals = 0;
	}
	{
		Attr target657;
		target657 = atts0[1599];
		target657.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 352, 2, 7), new AttrRefWithSelection(374, 628, 2, 7)});
	}
	{
		Attr target658;
		target658 = atts0[1601];
		target658.setExpr(Cache.c4.lf557);
	}
	{
		Attr target659;
		target659 = atts0[1601];
		target659.Decimals = 0;
	}
	{
		Attr target660;
		target660 = atts0[1601];
		target660.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 360, 2, 7), new AttrRefWithSelection(374, 636, 2, 7)});
	}
	{
		Attr target661;
		target661 = atts0[1603];
		target661.setExpr(Cache.c4.lf558);
	}
	{
		Attr target662;
		target662 = atts0[1603];
		target662.Decimals = 0;
	}
	{
		Attr target663;
		target663 = atts0[1603];
		target663.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 346, 2, 7), new AttrRefWithSelection(374, 622, 2, 7)});
	}
	{
		Attr target664;
		target664 = atts0[1605];
		target664.setExpr(Cache.c4.lf559);
	}
	{
		Attr target665;
		target665 = atts0[1605];
		target665.Decimals = 0;
	}
	{
		Attr target666;
		target666 = atts0[1605];
		target666.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 339, 2, 7), new AttrRefWithSelection(374, 615, 2, 7)});
	}
	{
		Attr target667;
		target667 = atts0[1607];
		target667.setExpr(Cache.c4.lf560);
	}
	{
		Attr target668;
		target668 = atts0[1607];
		target668.Decimals = 0;
	}
	{
		Attr target669;
		target669 = atts0[1607];
		target669.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 330, 2, 7), new AttrRefWithSelection(374, 606, 2, 7)});
	}
	{
		Attr target670;
		target670 = atts0[1609];
		target670.setExpr(Cache.c4.lf561);
	}
	{
		Attr target671;
		target671 = atts0[1609];
		target671.Decimals = 0;
	}
	{
		Attr target672;
		target672 = atts0[1609];
		target672.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 332, 2, 7), new AttrRefWithSelection(374, 608, 2, 7)});
	}
	{
		Attr target673;
		target673 = atts0[1611];
		target673.setExpr(Cache.c4.lf562);
	}
	{
		Attr target674;
		target674 = atts0[1611];
		target674.Decimals = 0;
	}
	{
		Attr target675;
		target675 = atts0[1611];
		target675.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 341, 2, 7), new AttrRefWithSelection(374, 617, 2, 7)});
	}
	{
		Attr target676;
		target676 = atts0[1613];
		target676.setExpr(Cache.c4.lf563);
	}
	{
		Attr target677;
		target677 = atts0[1613];
		target677.Decimals = 0;
	}
	{
		Attr target678;
		target678 = atts0[1613];
		target678.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 348, 2, 7), new AttrRefWithSelection(374, 624, 2, 7)});
	}
	{
		Attr target679;
		target679 = atts0[1615];
		target679.setExpr(Cache.c4.lf564);
	}
	{
		Attr target680;
		target680 = atts0[1615];
		target680.Decimals = 0;
	}
	{
		Attr target681;
		target681 = atts0[1615];
		target681.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 350, 2, 7), new AttrRefWithSelection(374, 626, 2, 7)});
	}
	{
		Attr target682;
		target682 = atts0[1617];
		target682.setExpr(Cache.c4.lf565);
	}
	{
		Attr target683;
		target683 = atts0[1617];
		target683.Decimals = 0;
	}
	{
		Attr target684;
		target684 = atts0[1617];
		target684.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 70, 2, 7), new AttrRefWithSelection(374, 70, 2, 7)});
	}
	{
		Attr target685;
		target685 = atts0[1619];
		target685.setExpr(Cache.c4.lf566);
	}
	{
		Attr target686;
		target686 = atts0[1619];
		target686.Decimals = 0;
	}
	{
		Attr target687;
		target687 = atts0[1619];
		target687.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 63, 2, 7), new AttrRefWithSelection(374, 63, 2, 7)});
	}
	{
		Attr target688;
		target688 = atts0[1621];
		// atts0[1621] takes s2555, the field atts0[1757] takes in the second run.
		target688.setExpr(Cache.c6.s2555);
	}
	{
		Attr target689;
		target689 = atts0[1623];
		target689.setExpr(Cache.c4.lf567);
	}
	{
		Attr target690;
		target690 = atts0[1623];
		target690.Decimals = 0;
	}
	{
		Attr target691;
		target691 = atts0[1623];
		target691.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 94, 2, 7), new AttrRefWithSelection(374, 94, 2, 7)});
	}
	{
		Attr target692;
		target692 = atts0[1625];
		target692.setExpr(Cache.c4.lf568);
	}
	{
		Attr target693;
		target693 = atts0[1625];
		target693.Decimals = 0;
	}
	{
		Attr target694;
		target694 = atts0[1625];
		target694.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 96, 2, 7), new AttrRefWithSelection(374, 96, 2, 7)});
	}
	{
		Attr target695;
		target695 = atts0[1627];
		// atts0[1627] takes s2542, the field already given to atts0[1543].
		target695.setExpr(Cache.c6.s2542);
	}
	{
		Attr target696;
		target696 = atts0[1629];
		// atts0[1629] and atts0[1631] get an expression and Decimals only, with no observers.
		target696.setExpr(Cache.c4.lf569);
	}
	{
		Attr target697;
		target697 = atts0[1629];
		target697.Decimals = 0;
	}
	{
		Attr target698;
		target698 = atts0[1631];
		target698.setExpr(Cache.c4.lf570);
	}
	{
		Attr target699;
		target699 = atts0[1631];
		target699.Decimals = 0;
	}
	{
		Attr target700;
		target700 = atts0[1633];
		// A second run starts here. It uses the Cache.c6 strings in the same order as the run from
		// atts0[1495]: s2536, then s2537, s2538 and onward. Its observer pairs switch from 375/374
		// to 376/374. Each run names its string fields separately, so changing the string at one
		// position in one run leaves the matching position in the other run unchanged.
		target700.setExpr(Cache.c6.s2536);
	}
	{
		Attr target701;
		target701 = atts0[1635];
		target701.setExpr(Cache.c4.lf571);
	}
	{
		Attr target702;
		target702 = atts0[1635];
		target702.Decimals = 0;
	}
	{
		Attr target703;
		target703 = atts0[1635];
		// In this run, pairs combine a 376 reference with a 374 one. The 374 second arguments
		// differ from those at the same relative position in the first run: 123 here against 61
		// for atts0[1497].
		target703.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 72, 2, 7), new AttrRefWithSelection(374, 123, 2, 7)});
	}
	{
		Attr target704;
		target704 = atts0[1637];
		target704.setExpr(Cache.c6.s2537);
	}
	{
		Attr target705;
		target705 = atts0[1639];
		target705.setExpr(Cache.c4.lf572);
	}
	{
		Attr target706;
		target706 = atts0[1639];
		target706.Decimals = 0;
	}
	{
		Attr target707;
		target707 = atts0[1639];
		target707.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 80, 2, 7), new AttrRefWithSelection(374, 131, 2, 7)});
	}
	{
		Attr target708;
		target708 = atts0[1641];
		target708.setExpr(Cache.c4.lf573);
	}
	{
		Attr target709;
		target709 = atts0[1641];
		target709.Decimals = 0;
	}
	{
		Attr target710;
		target710 = atts0[1641];
		target710.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 82, 2, 7), new AttrRefWithSelection(374, 133, 2, 7)});
	}
	{
		Attr target711;
		target711 = atts0[1643];
		target711.setExpr(Cache.c6.s2538);
	}
	{
		Attr target712;
		target712 = atts0[1645];
		target712.setExpr(Cache.c4.lf574);
	}
	{
		Attr target713;
		target713 = atts0[1645];
		target713.Decimals = 0;
	}
	{
		Attr target714;
		target714 = atts0[1645];
		target714.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 87, 2, 7), new AttrRefWithSelection(374, 140, 2, 7)});
	}
	{
		Attr target715;
		target715 = atts0[1647];
		target715.setExpr(Cache.c4.lf575);
	}
	{
		Attr target716;
		target716 = atts0[1647];
		target716.Decimals = 0;
	}
	{
		Attr target717;
		target717 = atts0[1647];
		target717.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 89, 2, 7), new AttrRefWithSelection(374, 142, 2, 7)});
	}
	{
		Attr target718;
		target718 = atts0[1649];
		target718.setExpr(Cache.c6.s2539);
	}
	{
		Attr target719;
		target719 = atts0[1651];
		target719.setExpr(Cache.c4.lf576);
	}
	{
		Attr target720;
		target720 = atts0[1651];
		target720.Decimals = 0;
	}
	{
		Attr target721;
		target721 = atts0[1651];
		target721.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 94, 2, 7), new AttrRefWithSelection(374, 147, 2, 7)});
	}
	{
		Attr target722;
		target722 = atts0[1653];
		target722.setExpr(Cache.c4.lf577);
	}
	{
		Attr target723;
		target723 = atts0[1653];
		target723.Decimals = 0;
	}
	{
		Attr target724;
		target724 = atts0[1653];
		target724.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 96, 2, 7), new AttrRefWithSelection(374, 149, 2, 7)});
	}
	{
		Attr target725;
		target725 = atts0[1655];
		target725.setExpr(Cache.c6.s2540);
	}
	{
		Attr target726;
		target726 = atts0[1657];
		target726.setExpr(Cache.c4.lf578);
	}
	{
		Attr target727;
		target727 = atts0[1657];
		target727.Decimals = 0;
	}
	{
		Attr target728;
		target728 = atts0[1657];
		target728.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 101, 2, 7), new AttrRefWithSelection(374, 154, 2, 7)});
	}
	{
		Attr target729;
		target729 = atts0[1659];
		target729.setExpr(Cache.c4.lf579);
	}
	{
		Attr target730;
		target730 = atts0[1659];
		target730.Decimals = 0;
	}
	{
		Attr target731;
		target731 = atts0[1659];
		target731.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 103, 2, 7), new AttrRefWithSelection(374, 156, 2, 7)});
	}
	{
		Attr target731a;
		target731a = atts0[1661];
		// atts0[1661] gets ValueNothing.valueNothing instead of a Cache.c4 or Cache.c6 field.
		// Between s2540 and s2541 the first run has no such attribute, so the two runs differ in
		// length from here until s2541.
		target731a.setExpr(ValueNothing.valueNothing);
	}
	{
		Attr target732;
		target732 = atts0[1663];
		// atts0[1663] and atts0[1665] take an expression and Decimals only, without observers,
		// like atts0[1525] and atts0[1527] in the first run.
		target732.setExpr(Cache.c4.lf580);
	}
	{
		Attr target733;
		target733 = atts0[1663];
		target733.Decimals = 0;
	}
	{
		Attr target734;
		target734 = atts0[1665];
		target734.setExpr(Cache.c4.lf581);
	}
	{
		Attr target735;
		target735 = atts0[1665];
		target735.Decimals = 0;
	}
	{
		Attr target736;
		target736 = atts0[1667];
		target736.setExpr(Cache.c4.lf582);
	}
	{
		Attr target737;
		target737 = atts0[1667];
		target737.Decimals = 0;
	}
	{
		Attr target738;
		target738 = atts0[1667];
		target738.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 118, 2, 7), new AttrRefWithSelection(374, 174, 2, 7)});
	}
	{
		Attr target739;
		target739 = atts0[1669];
		target739.setExpr(Cache.c4.lf583);
	}
	{
		Attr target740;
		target740 = atts0[1669];
		target740.Decimals = 0;
	}
	{
		Attr target741;
		target741 = atts0[1669];
		target741.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 123, 2, 7), new AttrRefWithSelection(374, 179, 2, 7)});
	}
	{
		Attr target742;
		target742 = atts0[1671];
		target742.setExpr(Cache.c4.lf584);
	}
	{
		Attr target743;
		target743 = atts0[1671];
		target743.Decimals = 0;
	}
	{
		Attr target744;
		target744 = atts0[1671];
		target744.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 125, 2, 7), new AttrRefWithSelection(374, 181, 2, 7)});
	}
	{
		Attr target745;
		target745 = atts0[1673];
		target745.setExpr(Cache.c6.s2541);
	}
	{
		Attr target746;
		target746 = atts0[1675];
		target746.setExpr(Cache.c4.lf585);
	}
	{
		Attr target747;
		target747 = atts0[1675];
		target747.Decimals = 0;
	}
	{
		Attr target748;
		target748 = atts0[1675];
		target748.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 130, 2, 7), new AttrRefWithSelection(374, 189, 2, 7)});
	}
	{
		Attr target749;
		target749 = atts0[1677];
		target749.setExpr(Cache.c4.lf586);
	}
	{
		Attr target750;
		target750 = atts0[1677];
		target750.Decimals = 0;
	}
	{
		Attr target751;
		target751 = atts0[1677];
		target751.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 132, 2, 7), new AttrRefWithSelection(374, 191, 2, 7)});
	}
	{
		Attr target752;
		target752 = atts0[1679];
		target752.setExpr(Cache.c6.s2538);
	}
	{
		Attr target753;
		target753 = atts0[1681];
		target753.setExpr(Cache.c6.s2542);
	}
	{
		Attr target754;
		target754 = atts0[1683];
		target754.setExpr(Cache.c4.lf587);
	}
	{
		Attr target755;
		target755 = atts0[1683];
		target755.Decimals = 0;
	}
	{
		Attr target756;
		target756 = atts0[1683];
		// From atts0[1683] the 374 second arguments climb in steps of two or more, 199 here and
		// 201 next, while the 376 arguments climb alongside them.
		target756.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 140, 2, 7), new AttrRefWithSelection(374, 199, 2, 7)});
	}
	{
		Attr target757;
		target757 = atts0[1685];
		target757.setExpr(Cache.c4.lf588);
	}
	{
		Attr target758;
		target758 = atts0[1685];
		target758.Decimals = 0;
	}
	{
		Attr target759;
		target759 = atts0[1685];
		target759.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 142, 2, 7), new AttrRefWithSelection(374, 201, 2, 7)});
	}
	{
		Attr target760;
		target760 = atts0[1687];
		target760.setExpr(Cache.c6.s2543);
	}
	{
		Attr target761;
		target761 = atts0[1689];
		target761.setExpr(Cache.c4.lf589);
	}
	{
		Attr target762;
		target762 = atts0[1689];
		target762.Decimals = 0;
	}
	{
		Attr target763;
		target763 = atts0[1689];
		target763.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 147, 2, 7), new AttrRefWithSelection(374, 206, 2, 7)});
	}
	{
		Attr target764;
		target764 = atts0[1691];
		target764.setExpr(Cache.c4.lf590);
	}
	{
		Attr target765;
		target765 = atts0[1691];
		target765.Decimals = 0;
	}
	{
		Attr target766;
		target766 = atts0[1691];
		target766.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 149, 2, 7), new AttrRefWithSelection(374, 208, 2, 7)});
	}
	{
		Attr target767;
		target767 = atts0[1693];
		target767.setExpr(Cache.c4.lf591);
	}
	{
		Attr target768;
		target768 = atts0[1693];
		target768.Decimals = 0;
	}
	{
		Attr target769;
		target769 = atts0[1693];
		target769.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 174, 2, 7), new AttrRefWithSelection(374, 235, 2, 7)});
	}
	{
		Attr target770;
		target770 = atts0[1695];
		target770.setExpr(Cache.c4.lf592);
	}
	{
		Attr target771;
		target771 = atts0[1695];
		target771.Decimals = 0;
	}
	{
		Attr target772;
		target772 = atts0[1695];
		target772.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 176, 2, 7), new AttrRefWithSelection(374, 237, 2, 7)});
	}
	{
		Attr target773;
		target773 = atts0[1697];
		target773.setExpr(Cache.c6.s2545);
	}
	{
		Attr target774;
		target774 = atts0[1699];
		target774.setExpr(Cache.c6.s2546);
	}
	{
		Attr target775;
		target775 = atts0[1701];
		target775.setExpr(Cache.c6.s2547);
	}
	{
		Attr target776;
		target776 = atts0[1703];
		target776.setExpr(Cache.c6.s2548);
	}
	{
		Attr target777;
		target777 = atts0[1705];
		target777.setExpr(Cache.c4.lf593);
	}
	{
		Attr target778;
		target778 = atts0[1705];
		target778.Decimals = 0;
	}
	{
		Attr target779;
		target779 = atts0[1705];
		target779.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 220, 2, 7), new AttrRefWithSelection(374, 286, 2, 7)});
	}
	{
		Attr target780;
		target780 = atts0[1707];
		target780.setExpr(Cache.c4.lf594);
	}
	{
		Attr target781;
		target781 = atts0[1707];
		target781.Decimals = 0;
	}
	{
		Attr target782;
		target782 = atts0[1707];
		target782.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 222, 2, 7), new AttrRefWithSelection(374, 291, 2, 7)});
	}
	{
		Attr target783;
		target783 = atts0[1709];
		target783.setExpr(Cache.c4.lf595);
	}
	{
		Attr target784;
		target784 = atts0[1709];
		target784.Decimals = 0;
	}
	{
		Attr target785;
		target785 = atts0[1709];
		target785.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 224, 2, 7), new AttrRefWithSelection(374, 293, 2, 7)});
	}
	{
		Attr target786;
		target786 = atts0[1711];
		target786.setExpr(Cache.c4.lf596);
	}
	{
		Attr target787;
		target787 = atts0[1711];
		target787.Decimals = 0;
	}
	{
		Attr target788;
		target788 = atts0[1711];
		target788.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 226, 2, 7), new AttrRefWithSelection(374, 295, 2, 7)});
	}
	{
		Attr target789;
		target789 = atts0[1713];
		target789.setExpr(Cache.c4.lf597);
	}
	{
		Attr target790;
		target790 = atts0[1713];
		target790.Decimals = 0;
	}
	{
		Attr target791;
		target791 = atts0[1713];
		target791.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 228, 2, 7), new AttrRefWithSelection(374, 297, 2, 7)});
	}
	{
		Attr target792;
		target792 = atts0[1715];
		target792.setExpr(Cache.c4.lf598);
	}
	{
		Attr target793;
		target793 = atts0[1715];
		target793.Decimals = 0;
	}
	{
		Attr target794;
		target794 = atts0[1715];
		target794.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 230, 2, 7), new AttrRefWithSelection(374, 299, 2, 7)});
	}
	{
		Attr target795;
		target795 = atts0[1717];
		target795.setExpr(Cache.c4.lf599);
	}
	{
		Attr target796;
		target796 = atts0[1717];
		target796.Decimals = 0;
	}
	{
		Attr target797;
		target797 = atts0[1717];
		target797.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 232, 2, 7), new AttrRefWithSelection(374, 301, 2, 7)});
	}
	{
		Attr target798;
		target798 = atts0[1719];
		target798.setExpr(Cache.c4.lf600);
	}
	{
		Attr target799;
		target799 = atts0[1719];
		target799.Decimals = 0;
	}
	{
		Attr target800;
		target800 = atts0[1719];
		target800.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 234, 2, 7), new AttrRefWithSelection(374, 303, 2, 7)});
	}
	{
		Attr target801;
		target801 = atts0[1721];
		// The same six strings, s2549 to s2554, as atts0[1585] onward, in the same order.
		target801.setExpr(Cache.c6.s2549);
	}
	{
		Attr target802;
		target802 = atts0[1723];
		target802.setExpr(Cache.c6.s2550);
	}
	{
		Attr target803;
		target803 = atts0[1725];
		target803.setExpr(Cache.c6.s2551);
	}
	{
		Attr target804;
		target804 = atts0[1727];
		target804.setExpr(Cache.c6.s2552);
	}
	{
		Attr target805;
		target805 = atts0[1729];
		target805.setExpr(Cache.c6.s2553);
	}
	{
		Attr target806;
		target806 = atts0[1731];
		target806.setExpr(Cache.c6.s2554);
	}
	{
		Attr target807;
		target807 = atts0[1733];
		target807.setExpr(Cache.c4.lf601);
	}
	{
		Attr target808;
		target808 = atts0[1733];
		target808.Decimals = 0;
	}
	{
		Attr target809;
		target809 = atts0[1733];
		target809.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 254, 2, 7), new AttrRefWithSelection(374, 325, 2, 7)});
	}
	{
		Attr target810;
		target810 = atts0[1735];
		target810.setExpr(Cache.c4.lf602);
	}
	{
		Attr target811;
		target811 = atts0[1735];
		target811.Decimals = 0;
	}
	{
		Attr target812;
		target812 = atts0[1735];
		target812.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 256, 2, 7), new AttrRefWithSelection(374, 327, 2, 7)});
	}
	{
		Attr target813;
		target813 = atts0[1737];
		target813.setExpr(Cache.c4.lf603);
	}
	{
		Attr target814;
		target814 = atts0[1737];
		target814.Decimals = 0;
	}
	{
		Attr target815;
		target815 = atts0[1737];
		target815.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 258, 2, 7), new AttrRefWithSelection(374, 329, 2, 7)});
	}
	{
		Attr target816;
		target816 = atts0[1739];
		target816.setExpr(Cache.c4.lf604);
	}
	{
		Attr target817;
		target817 = atts0[1739];
		target817.Decimals = 0;
	}
	{
		Attr target818;
		target818 = atts0[1739];
		target818.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 260, 2, 7), new AttrRefWithSelection(374, 331, 2, 7)});
	}
	{
		Attr target819;
		target819 = atts0[1741];
		target819.setExpr(Cache.c4.lf605);
	}
	{
		Attr target820;
		target820 = atts0[1741];
		target820.Decimals = 0;
	}
	{
		Attr target821;
		target821 = atts0[1741];
		target821.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 262, 2, 7), new AttrRefWithSelection(374, 333, 2, 7)});
	}
	{
		Attr target822;
		target822 = atts0[1743];
		target822.setExpr(Cache.c4.lf606);
	}
	{
		Attr target823;
		target823 = atts0[1743];
		target823.Decimals = 0;
	}
	{
		Attr target824;
		target824 = atts0[1743];
		target824.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 264, 2, 7), new AttrRefWithSelection(374, 337, 2, 7)});
	}
	{
		Attr target825;
		target825 = atts0[1745];
		target825.setExpr(Cache.c4.lf607);
	}
	{
		Attr target826;
		target826 = atts0[1745];
		target826.Decimals = 0;
	}
	{
		Attr target827;
		target827 = atts0[1745];
		target827.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 266, 2, 7), new AttrRefWithSelection(374, 339, 2, 7)});
	}
	{
		Attr target828;
		target828 = atts0[1747];
		target828.setExpr(Cache.c4.lf608);
	}
	{
		Attr target829;
		target829 = atts0[1747];
		target829.Decimals = 0;
	}
	{
		Attr target830;
		target830 = atts0[1747];
		target830.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 268, 2, 7), new AttrRefWithSelection(374, 341, 2, 7)});
	}
	{
		Attr target831;
		target831 = atts0[1749];
		target831.setExpr(Cache.c4.lf609);
	}
	{
		Attr target832;
		target832 = atts0[1749];
		target832.Decimals = 0;
	}
	{
		Attr target833;
		target833 = atts0[1749];
		target833.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 270, 2, 7), new AttrRefWithSelection(374, 343, 2, 7)});
	}
	{
		Attr target834;
		target834 = atts0[1751];
		target834.setExpr(Cache.c4.lf610);
	}
	{
		Attr target835;
		target835 = atts0[1751];
		target835.Decimals = 0;
	}
	{
		Attr target836;
		target836 = atts0[1751];
		target836.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 272, 2, 7), new AttrRefWithSelection(374, 345, 2, 7)});
	}
	{
		Attr target837;
		target837 = atts0[1753];
		target837.setExpr(Cache.c4.lf611);
	}
	{
		Attr target838;
		target838 = atts0[1753];
		target838.Decimals = 0;
	}
	{
		Attr target839;
		target839 = atts0[1753];
		target839.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 274, 2, 7), new AttrRefWithSelection(374, 347, 2, 7)});
	}
	{
		Attr target840;
		target840 = atts0[1755];
		target840.setExpr(Cache.c4.lf612);
	}
	{
		Attr target841;
		target841 = atts0[1755];
		target841.Decimals = 0;
	}
	{
		Attr target842;
		target842 = atts0[1755];
		target842.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 276, 2, 7), new AttrRefWithSelection(374, 349, 2, 7)});
	}
	{
		Attr target843;
		target843 = atts0[1757];
		// atts0[1757] takes s2555, as atts0[1621] does in the first run.
		target843.setExpr(Cache.c6.s2555);
	}
	{
		Attr target844;
		target844 = atts0[1759];
		target844.setExpr(Cache.c4.lf613);
	}
	{
		Attr target845;
		target845 = atts0[1759];
		target845.Decimals = 0;
	}
	{
		Attr target846;
		target846 = atts0[1759];
		target846.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 295, 2, 7), new AttrRefWithSelection(374, 370, 2, 7)});
	}
	{
		Attr target847;
		target847 = atts0[1761];
		target847.setExpr(Cache.c4.lf614);
	}
	{
		Attr target848;
		target848 = atts0[1761];
		target848.Decimals = 0;
	}
	{
		Attr target849;
		target849 = atts0[1761];
		target849.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 297, 2, 7), new AttrRefWithSelection(374, 372, 2, 7)});
	}
	{
		Attr target850;
		target850 = atts0[1763];
		// After s2542, this run continues with two numeric attributes that have no observers, then
		// s2544 and a field not used earlier, s2556.
		target850.setExpr(Cache.c6.s2542);
	}
	{
		Attr target851;
		target851 = atts0[1765];
		target851.setExpr(Cache.c4.lf615);
	}
	{
		Attr target852;
		target852 = atts0[1765];
		target852.Decimals = 0;
	}
	{
		Attr target853;
		target853 = atts0[1767];
		target853.setExpr(Cache.c4.lf616);
	}
	{
		Attr target854;
		target854 = atts0[1767];
		target854.Decimals = 0;
	}
	{
		Attr target855;
		target855 = atts0[1769];
		target855.setExpr(Cache.c6.s2544);
	}
	{
		Attr target856;
		target856 = atts0[1771];
		// s2556 is given here and again to atts0[1789].
		target856.setExpr(Cache.c6.s2556);
	}
	{
		Attr target857;
		target857 = atts0[1773];
		target857.setExpr(Cache.c4.lf617);
	}
	{
		Attr target858;
		target858 = atts0[1773];
		target858.Decimals = 0;
	}
	{
		Attr target859;
		target859 = atts0[1773];
		// The observer pairs switch back to 375/374 for atts0[1773] to atts0[1787], then to
		// 376/374 from atts0[1791]. The first argument therefore does not rise with the attribute
		// index, so each pair has to be checked on its own when blocks are moved.
		target859.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 144, 2, 7), new AttrRefWithSelection(374, 391, 2, 7)});
	}
	{
		Attr target860;
		target860 = atts0[1775];
		target860.setExpr(Cache.c4.lf618);
	}
	{
		Attr target861;
		target861 = atts0[1775];
		target861.Decimals = 0;
	}
	{
		Attr target862;
		target862 = atts0[1775];
		target862.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 148, 2, 7), new AttrRefWithSelection(374, 397, 2, 7)});
	}
	{
		Attr target863;
		target863 = atts0[1777];
		// s2557 is also given to atts0[1795], while s2558 at atts0[1783] is used only once in this
		// method.
		target863.setExpr(Cache.c6.s2557);
	}
	{
		Attr target864;
		target864 = atts0[1779];
		target864.setExpr(Cache.c4.lf619);
	}
	{
		Attr target865;
		target865 = atts0[1779];
		target865.Decimals = 0;
	}
	{
		Attr target866;
		target866 = atts0[1779];
		target866.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 155, 2, 7), new AttrRefWithSelection(374, 404, 2, 7)});
	}
	{
		Attr target867;
		target867 = atts0[1781];
		target867.setExpr(Cache.c4.lf620);
	}
	{
		Attr target868;
		target868 = atts0[1781];
		target868.Decimals = 0;
	}
	{
		Attr target869;
		target869 = atts0[1781];
		target869.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 159, 2, 7), new AttrRefWithSelection(374, 408, 2, 7)});
	}
	{
		Attr target870;
		target870 = atts0[1783];
		target870.setExpr(Cache.c6.s2558);
	}
	{
		Attr target871;
		target871 = atts0[1785];
		target871.setExpr(Cache.c4.lf621);
	}
	{
		Attr target872;
		target872 = atts0[1785];
		target872.Decimals = 0;
	}
	{
		Attr target873;
		target873 = atts0[1785];
		target873.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 166, 2, 7), new AttrRefWithSelection(374, 415, 2, 7)});
	}
	{
		Attr target874;
		target874 = atts0[1787];
		target874.setExpr(Cache.c4.lf622);
	}
	{
		Attr target875;
		target875 = atts0[1787];
		target875.Decimals = 0;
	}
	{
		Attr target876;
		target876 = atts0[1787];
		target876.setObserver(new AttrRef[]{new AttrRefWithSelection(375, 168, 2, 7), new AttrRefWithSelection(374, 417, 2, 7)});
	}
	{
		Attr target877;
		target877 = atts0[1789];
		target877.setExpr(Cache.c6.s2556);
	}
	{
		Attr target878;
		target878 = atts0[1791];
		target878.setExpr(Cache.c4.lf623);
	}
	{
		Attr target879;
		target879 = atts0[1791];
		target879.Decimals = 0;
	}
	{
		Attr target880;
		target880 = atts0[1791];
		// The last four numeric attributes, atts0[1791] to atts0[1799], use 376/374 pairs with
		// second arguments rising in steps of two within each pair of attributes.
		target880.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 315, 2, 7), new AttrRefWithSelection(374, 424, 2, 7)});
	}
	{
		Attr target881;
		target881 = atts0[1793];
		target881.setExpr(Cache.c4.lf624);
	}
	{
		Attr target882;
		target882 = atts0[1793];
		target882.Decimals = 0;
	}
	{
		Attr target883;
		target883 = atts0[1793];
		target883.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 317, 2, 7), new AttrRefWithSelection(374, 426, 2, 7)});
	}
	{
		Attr target884;
		target884 = atts0[1795];
		target884.setExpr(Cache.c6.s2557);
	}
	{
		Attr target885;
		target885 = atts0[1797];
		target885.setExpr(Cache.c4.lf625);
	}
	{
		Attr target886;
		target886 = atts0[1797];
		target886.Decimals = 0;
	}
	{
		Attr target887;
		target887 = atts0[1797];
		target887.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 327, 2, 7), new AttrRefWithSelection(374, 438, 2, 7)});
	}
	{
		Attr target888;
		target888 = atts0[1799];
		target888.setExpr(Cache.c4.lf626);
	}
	{
		Attr target889;
		target889 = atts0[1799];
		target889.Decimals = 0;
	}
	{
		Attr target890;
		target890 = atts0[1799];
		target890.setObserver(new AttrRef[]{new AttrRefWithSelection(376, 329, 2, 7), new AttrRefWithSelection(374, 440, 2, 7)});
	}
	// Control passes to anothermethod1 only after every block above has run, so whatever it does
	// happens after these attributes are configured.
	anothermethod1();
}
}
