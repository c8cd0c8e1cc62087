/*
 * Wires up this page's attribute graph. The base class, the hash and every subnode are prepared
 * first. Then each attribute slot used from formRoot.attr gets a constant, an empty ValueNothing
 * or an expression tree, and most also get an observer list. The expressions are sums,
 * differences, conditionals and row-filtered aggregates over zipped columns of other nodes, so
 * many values here are derived from attributes that are set elsewhere in the same array. Observer
 * lists include the attributes whose expressions read the one being set; for example, b[658],
 * b[766] and b[770] each list b[660], which adds them. b[778] and b[779] also get restrictions
 * whose conditions are exact opposites, and anothermethod0 runs once all of this wiring is done.
 */
using System;
using System.Drawing.Printing;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1175__sid3 : Page
{
	/// <summary>
	/// The order is fixed. The subnode hash is initialised first. Base setup runs only while
	/// buildRef_hasBeenCalled is false, and this method never sets that flag itself. Every subnode
	/// is built before any attribute of this page is touched, and anothermethod0 is called last.
	/// </summary>
	public override void buildRef() {
// b is the attribute array that all the wiring below indexes by fixed position. Every index used
// here must lie within formRoot.attr, or the access throws IndexOutOfRangeException.
Attr[] b = formRoot.attr;
Section[] c = formRoot.node;
	initSubNodeHash();
	if (! buildRef_hasBeenCalled) base.buildRef();
	int i = 0;
	// Subnodes are built in array order. An empty subNode array skips the loop entirely.
	for (; i<subNode.Length; i++) subNode[i].buildRef();
	// These are plain constants and empty values. b[652] starts with no value but gets observers
	// b[21], b[20] and b[19], in that order.
	b[649].setExpr(1); b[650].setExpr(2); b[651].setExpr(ValueNothing.valueNothing); b[652].setExpr(ValueNothing.valueNothing);
	b[652].setObserver(new AttrRef[] { b[21], b[20], b[19] }); b[653].setExpr(ValueNothing.valueNothing); b[654].setExpr(3);
	// b[655] is an empty list. b[656] is a fixed list of 20 pairs taken from Cache.c8. In the
	// first 16 pairs the second element alternates between s3574 and s3576, and each of the last
	// four pairs has its own second element.
	b[655].setExpr(new ExprList(new Expr[] { })); b[656].setExpr(new ExprList(new Expr[] { /*0*/new ExprTuple(new Expr[] { Cache.c8.s3573, Cache.c8.s3574 }), /*1*/new ExprTuple(new Expr[] { Cache.c8.s3575, Cache.c8.s3576 }), /*2*/new ExprTuple(new Expr[] { Cache.c8.s3577, Cache.c8.s3574 }), /*3*/new ExprTuple(new Expr[] { Cache.c8.s3578, Cache.c8.s3576 }), /*4*/new ExprTuple(new Expr[] { Cache.c8.s3579, Cache.c8.s3574 }), /*5*/new ExprTuple(new Expr[] { Cache.c8.s3580, Cache.c8.s3576 }), /*6*/new ExprTuple(new Expr[] { Cache.c8.s3581, Cache.c8.s3574 }), /*7*/new ExprTuple(new Expr[] { Cache.c8.s3582, Cache.c8.s3576 }), /*8*/new ExprTuple(new Expr[] { Cache.c8.s3583, Cache.c8.s3574 }), /*9*/new ExprTuple(new Expr[] { Cache.c8.s3584, Cache.c8.s3576 }), /*10*/new ExprTuple(new Expr[] { Cache.c8.s3585, Cache.c8.s3574 }), /*11*/new ExprTuple(new Expr[] { Cache.c8.s3586, Cache.c8.s3576 }), /*12*/new ExprTuple(new Expr[] { Cache.c8.s3587, Cache.c8.s3574 }), /*13*/new ExprTuple(new Expr[] { Cache.c8.s3588, Cache.c8.s3576 }), /*14*/new ExprTuple(new Expr[] { Cache.c8.s3589, Cache.c8.s3574 }), /*15*/new ExprTuple(new Expr[] { Cache.c8.s3590, Cache.c8.s3576 }), /*16*/new ExprTuple(new Expr[] { Cache.c8.s3591, Cache.c8.s3592 }), /*17*/new ExprTuple(new Expr[] { Cache.c8.s3593, Cache.c8.s3594 }), /*18*/new ExprTuple(new Expr[] { Cache.c8.s3595, Cache.c8.s3596 }), /*19*/new ExprTuple(new Expr[] { Cache.c8.s3597, Cache.c8.s3598 }), }));
	// Slots set to ValueNothing have no expression of their own and start empty. Their observer
	// list is the only wiring they receive here.
	b[658].setExpr(ValueNothing.valueNothing); b[658].Decimals = 0;
	// b[660] appears here because its expression adds b[658]. The two AttrRefWithSelection entries
	// and b[799] are also on the list.
	b[658].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 594, 2, 1), new AttrRefWithSelection(126, 482, 2, 1), b[660], b[799] });
	// b[660] is computed as ((b[658] + b[766]) + b[770]); with 100, 20 and 5 it yields 125. Each
	// of the three operands lists b[660] among its observers.
	b[660].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[658]), new VariableAttr(b[766])), new VariableAttr(b[770]))); b[660].Decimals = 0;
	b[662].setExpr(ValueNothing.valueNothing); b[662].Decimals = 0;
	// b[662] to b[668] share one observer shape: a selection on 137 that differs per attribute,
	// the same selection (126, 550, 2, 1), then b[945] and b[799].
	b[662].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 598, 2, 1), new AttrRefWithSelection(126, 550, 2, 1), b[945], b[799] });
	b[664].setExpr(ValueNothing.valueNothing); b[664].Decimals = 0;
	b[664].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 600, 2, 1), new AttrRefWithSelection(126, 550, 2, 1), b[945], b[799] });
	b[666].setExpr(ValueNothing.valueNothing); b[666].Decimals = 0;
	b[666].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 602, 2, 1), new AttrRefWithSelection(126, 550, 2, 1), b[945], b[799] });
	b[668].setExpr(ValueNothing.valueNothing); b[668].Decimals = 0;
	b[668].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 604, 2, 1), new AttrRefWithSelection(126, 550, 2, 1), b[945], b[799] });
	// b[670] is b[797] minus b[897]; with 500 and 120 it yields 380. No observer list is set for
	// it here.
	b[670].setExpr(new ExprSubDouble(new VariableAttr(b[797]), new VariableAttr(b[897]))); b[670].Decimals = 0;
	b[672].setExpr(ValueNothing.valueNothing); b[672].Decimals = 0;
	// Unlike its neighbours, b[672] also notifies selections on 86 and 98, and b[803] instead of
	// b[897] or b[945].
	b[672].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 608, 2, 1), new AttrRefWithSelection(126, 686, 2, 1), b[803], new AttrRefWithSelection(86, 473, 2, 1), new AttrRefWithSelection(98, 315, 2, 1) });
	b[674].setExpr(ValueNothing.valueNothing); b[674].Decimals = 0;
	// b[674] to b[680] notify b[897] and b[797]. b[678] also notifies a selection on 14.
	b[674].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 610, 2, 1), new AttrRefWithSelection(126, 548, 2, 1), b[897], b[797] });
	b[676].setExpr(ValueNothing.valueNothing); b[676].Decimals = 0;
	b[676].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 612, 2, 1), new AttrRefWithSelection(126, 548, 2, 1), b[897], b[797] });
	b[678].setExpr(ValueNothing.valueNothing); b[678].Decimals = 0;
	b[678].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 614, 2, 1), new AttrRefWithSelection(126, 548, 2, 1), new AttrRefWithSelection(14, 377, 2, 1), b[897], b[797] });
	b[680].setExpr(ValueNothing.valueNothing); b[680].Decimals = 0;
	b[680].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 616, 2, 1), new AttrRefWithSelection(126, 548, 2, 1), b[897], b[797] });
	// b[682] takes its value straight from b[246] rather than starting empty.
	b[682].setExpr(new VariableAttr(b[246])); b[682].Decimals = 0;
	b[682].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 618, 2, 1), new AttrRefWithSelection(126, 324, 2, 1), b[797] });
	b[684].setExpr(ValueNothing.valueNothing); b[684].Decimals = 0;
	b[684].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 620, 2, 1), new AttrRefWithSelection(126, 1003, 2, 1), b[803] });
	// b[686] is b[825] + b[833].
	b[686].setExpr(new ExprAddDouble(new VariableAttr(b[825]), new VariableAttr(b[833]))); b[686].Decimals = 0;
	b[686].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 626, 2, 1), new AttrRefWithSelection(106, 213, 2, 1), b[807] });
	// b[688] is b[781] + b[789]. Both operands list b[688] as an observer further down.
	b[688].setExpr(new ExprAddDouble(new VariableAttr(b[781]), new VariableAttr(b[789]))); b[688].Decimals = 0;
	b[688].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 628, 2, 1), b[805] });
	b[690].setExpr(ValueNothing.valueNothing); b[690].Decimals = 0;
	// b[690] has the longest observer list on the page: three attributes and two selections on 13.
	// b[793] repeats this list except for its 137 and 126 entries.
	b[690].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 630, 2, 1), new AttrRefWithSelection(126, 1202, 2, 1), new AttrRefWithSelection(15, 457, 2, 1), b[863], b[837], b[801], new AttrRefWithSelection(13, 8192, 2, 1), new AttrRefWithSelection(13, 8329, 2, 1) });
	b[692].setExpr(ValueNothing.valueNothing); b[692].Decimals = 0;
	b[692].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 632, 2, 1), new AttrRefWithSelection(126, 1180, 2, 1), b[841], b[803] });
	b[694].setExpr(ValueNothing.valueNothing); b[694].Decimals = 0;
	b[694].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 634, 2, 1), new AttrRefWithSelection(126, 828, 2, 1), b[803] });
	// b[696] is b[799] - b[807] and b[698] is b[797] - b[805]. Both call setObserver with a single
	// reference instead of an array.
	b[696].setExpr(new ExprSubDouble(new VariableAttr(b[799]), new VariableAttr(b[807]))); b[696].Decimals = 0;
	b[696].setObserver(new AttrRefWithSelection(137, 636, 2, 1));
	b[698].setExpr(new ExprSubDouble(new VariableAttr(b[797]), new VariableAttr(b[805]))); b[698].Decimals = 0;
	b[698].setObserver(new AttrRefWithSelection(137, 638, 2, 1));
	b[700].setExpr(ValueNothing.valueNothing); b[700].Decimals = 0;
	b[700].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 640, 2, 1), new AttrRefWithSelection(126, 828, 2, 1), b[803] });
	b[702].setExpr(ValueNothing.valueNothing); b[702].Decimals = 0;
	b[702].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 642, 2, 1), new AttrRefWithSelection(126, 828, 2, 1), b[803] });
	// This sums over the rows of node 36 columns 115, 262 and 369 zipped together;
	// VariableLocal(0) is the current row, and First, Second and Third are those columns in zip
	// order. A row counts when its first column equals b[135], or when (135, 8) is non-empty and
	// (135, 484, 7) equals 0. It also needs a true second column and a positive third. With b[135]
	// = A, the rows (A, true, 5), (B, true, 3), (A, false, 7) and (A, true, -2) give 5, or 8 when
	// the second alternative holds.
	b[704].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 262, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), }), false))); b[704].Decimals = 0;
	b[704].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 644, 2, 1), new AttrRefWithSelection(126, 562, 2, 1), b[897], b[797] });
	// This uses the same filter and amount as b[704]; only the middle condition column changes, to
	// 264 here and 266 for b[708].
	b[706].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 264, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), }), false))); b[706].Decimals = 0;
	b[706].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 646, 2, 1), new AttrRefWithSelection(126, 554, 2, 1), b[897], b[797] });
	b[708].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 266, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), }), false))); b[708].Decimals = 0;
	b[708].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 648, 2, 1), new AttrRefWithSelection(126, 554, 2, 1), b[897], b[797] });
	// The zip order here is (115, 369, 260), so the amount is Second and the boolean test is on
	// Third. The test is Second > 0, and Second is what gets added. When editing these sums, read
	// each tuple position against its zip order.
	b[710].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), new VariableAttr(new AttrRefWithIndex(36, 260, 1)), }), false))); b[710].Decimals = 0;
	b[710].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 650, 2, 1), new AttrRefWithSelection(126, 208, 2, 1), b[897], b[797] });
	// This is the b[704] pattern again, with condition column 256.
	b[712].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 256, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), }), false))); b[712].Decimals = 0;
	b[712].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 652, 2, 1), new AttrRefWithSelection(126, 562, 2, 1), b[897], b[797] });
	// When (135, 8) is non-empty and (135, 484, 7) is 0, every positive entry of node 37 column
	// 557 is added with no owner check. Otherwise, only rows whose column 114 equals b[135] count.
	// Example: amounts 4, -1 and 6 with owners A, B and B, and b[135] = B, give 6 in the second
	// case and 10 in the first.
	b[714].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprSum(new ExprForall(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(37, 557, 1)), }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(37, 114, 1)), new VariableAttr(new AttrRefWithIndex(37, 557, 1)), }), false)))); b[714].Decimals = 0;
	b[714].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 654, 2, 1), new AttrRefWithSelection(126, 562, 2, 1), b[897], b[797] });
	// This uses the same branching as b[714], over node 81 columns 71 and 112. It adds the
	// magnitude of negative entries through ExprUminusDouble, so -3, 2 and -6 give 9. b[785] adds
	// the positive entries of the same columns, so the two split the column by sign.
	b[716].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprSum(new ExprForall(new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(81, 71, 1)), new VariableAttr(new AttrRefWithIndex(81, 112, 1)), }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(81, 71, 1)), new VariableAttr(new AttrRefWithIndex(81, 112, 1)), }), false)))); b[716].Decimals = 0;
	b[716].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 656, 2, 1), new AttrRefWithSelection(126, 562, 2, 1), b[897], b[797] });
	b[718].setExpr(ValueNothing.valueNothing); b[718].Decimals = 0;
	// b[718] and b[720] have identical observer lists apart from their 137 selection.
	b[718].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 658, 2, 1), new AttrRefWithSelection(126, 603, 2, 1), new AttrRefWithSelection(15, 433, 2, 1), b[861], b[897], new AttrRefWithSelection(13, 6432, 2, 1), b[797] });
	b[720].setExpr(ValueNothing.valueNothing); b[720].Decimals = 0;
	b[720].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 660, 2, 1), new AttrRefWithSelection(126, 603, 2, 1), new AttrRefWithSelection(15, 433, 2, 1), b[861], b[897], new AttrRefWithSelection(13, 6432, 2, 1), b[797] });
	b[722].setExpr(ValueNothing.valueNothing); b[722].Decimals = 0;
	b[722].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 662, 2, 1), new AttrRefWithSelection(126, 79, 2, 1), b[897], b[797] });
	b[724].setExpr(ValueNothing.valueNothing); b[724].Decimals = 0;
	b[724].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 664, 2, 1), new AttrRefWithSelection(126, 828, 2, 1), b[803] });
	b[726].setExpr(ValueNothing.valueNothing); b[726].Decimals = 0;
	b[726].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 666, 2, 1), new AttrRefWithSelection(126, 182, 2, 1), b[897], b[797] });
	b[728].setExpr(ValueNothing.valueNothing); b[728].Decimals = 0;
	// b[728]'s observer list starts with a selection on 142 before the one on 137, and it notifies
	// b[969] and b[797].
	b[728].setObserver(new AttrRef[] { new AttrRefWithSelection(142, 561, 2, 1), new AttrRefWithSelection(137, 670, 2, 1), new AttrRefWithSelection(126, 480, 2, 1), new AttrRefWithSelection(15, 438, 2, 1), b[969], new AttrRefWithSelection(13, 6470, 2, 1), b[797] });
	b[730].setExpr(ValueNothing.valueNothing); b[730].Decimals = 0;
	b[730].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 672, 2, 1), new AttrRefWithSelection(126, 519, 2, 1), b[897], new AttrRefWithSelection(86, 360, 2, 1), new AttrRefWithSelection(98, 189, 2, 1), b[797] });
	// This works like b[704], but with four zipped columns, and it adds Third minus Fourth (column
	// 369 minus column 389) for each qualifying row. The positivity test looks at Third alone, so
	// a row with 10 and 15 adds -5.
	b[732].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSubDouble(new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 294, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), new VariableAttr(new AttrRefWithIndex(36, 389, 1)), }), false))); b[732].Decimals = 0;
	b[732].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 674, 2, 1), new AttrRefWithSelection(126, 548, 2, 1), b[897], b[797] });
	// The condition column is 292 and the amount column is 369, with the b[704] filter.
	b[734].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 292, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), }), false))); b[734].Decimals = 0;
	b[734].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 676, 2, 1), new AttrRefWithSelection(126, 548, 2, 1), b[897], b[797] });
	b[736].setExpr(ValueNothing.valueNothing); b[736].Decimals = 0;
	b[736].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 678, 2, 1), new AttrRefWithSelection(126, 521, 2, 1), b[945], new AttrRefWithSelection(86, 359, 2, 1), new AttrRefWithSelection(98, 188, 2, 1), b[799] });
	// From here to b[752], the sums repeat those of b[704] to b[734] with amount column 334
	// instead of 369, and their observers are b[945] and b[799] instead of b[897] and b[797].
	b[738].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSubDouble(new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 294, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), new VariableAttr(new AttrRefWithIndex(36, 389, 1)), }), false))); b[738].Decimals = 0;
	b[738].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 680, 2, 1), new AttrRefWithSelection(126, 550, 2, 1), b[945], b[799] });
	b[740].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 292, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), }), false))); b[740].Decimals = 0;
	b[740].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 682, 2, 1), new AttrRefWithSelection(126, 550, 2, 1), b[945], b[799] });
	b[742].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 262, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), }), false))); b[742].Decimals = 0;
	b[742].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 684, 2, 1), new AttrRefWithSelection(126, 564, 2, 1), b[945], b[799] });
	b[744].setExpr(ValueNothing.valueNothing); b[744].Decimals = 0;
	b[744].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 686, 2, 1), new AttrRefWithSelection(126, 909, 2, 1), b[803] });
	b[746].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 264, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), }), false))); b[746].Decimals = 0;
	b[746].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 688, 2, 1), new AttrRefWithSelection(126, 556, 2, 1), b[945], b[799] });
	b[748].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 266, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), }), false))); b[748].Decimals = 0;
	b[748].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 690, 2, 1), new AttrRefWithSelection(126, 556, 2, 1), b[945], b[799] });
	// This mirrors b[710]: the zip order is (115, 334, 260), so Second is the amount and Third is
	// the flag.
	b[750].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), new VariableAttr(new AttrRefWithIndex(36, 260, 1)), }), false))); b[750].Decimals = 0;
	b[750].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 692, 2, 1), new AttrRefWithSelection(126, 210, 2, 1), b[945], b[799] });
	b[752].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 256, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), }), false))); b[752].Decimals = 0;
	b[752].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 694, 2, 1), new AttrRefWithSelection(126, 564, 2, 1), b[945], b[799] });
	// This uses the same branching as b[714], over node 37 column 547 instead of 557.
	b[754].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprSum(new ExprForall(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(37, 547, 1)), }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(37, 114, 1)), new VariableAttr(new AttrRefWithIndex(37, 547, 1)), }), false)))); b[754].Decimals = 0;
	b[754].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 696, 2, 1), new AttrRefWithSelection(126, 564, 2, 1), b[945], b[799] });
	// This mirrors b[716] over node 81 column 154. Its observer list has no selection on 126.
	b[756].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprSum(new ExprForall(new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(81, 71, 1)), new VariableAttr(new AttrRefWithIndex(81, 154, 1)), }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(81, 71, 1)), new VariableAttr(new AttrRefWithIndex(81, 154, 1)), }), false)))); b[756].Decimals = 0;
	b[756].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 698, 2, 1), b[945], b[799] });
	b[758].setExpr(ValueNothing.valueNothing); b[758].Decimals = 0;
	b[758].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 700, 2, 1), new AttrRefWithSelection(126, 619, 2, 1), b[945], b[799] });
	b[760].setExpr(ValueNothing.valueNothing); b[760].Decimals = 0;
	b[760].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 702, 2, 1), new AttrRefWithSelection(126, 619, 2, 1), b[945], b[799] });
	b[762].setExpr(ValueNothing.valueNothing); b[762].Decimals = 0;
	b[762].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 704, 2, 1), new AttrRefWithSelection(126, 111, 2, 1), b[945], b[799] });
	b[764].setExpr(ValueNothing.valueNothing); b[764].Decimals = 0;
	b[764].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 706, 2, 1), new AttrRefWithSelection(126, 184, 2, 1), b[945], b[799] });
	// b[766] is one of the operands of b[660], so it notifies b[660].
	b[766].setExpr(ValueNothing.valueNothing); b[766].Decimals = 0;
	b[766].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 708, 2, 1), new AttrRefWithSelection(126, 482, 2, 1), b[660], b[799] });
	b[768].setExpr(ValueNothing.valueNothing); b[768].Decimals = 0;
	b[768].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 710, 2, 1), new AttrRefWithSelection(126, 909, 2, 1), b[803] });
	// b[770] is the third operand of b[660] and notifies it as well.
	b[770].setExpr(ValueNothing.valueNothing); b[770].Decimals = 0;
	b[770].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 714, 2, 1), new AttrRefWithSelection(126, 482, 2, 1), b[660], b[799] });
	b[772].setExpr(ValueNothing.valueNothing); b[772].Decimals = 0;
	// b[772] is the first operand of b[781]; its observers include b[781] and a selection on 14.
	b[772].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 716, 2, 1), new AttrRefWithSelection(126, 1184, 2, 1), new AttrRefWithSelection(14, 1248, 2, 1), b[781] });
	// b[773] takes its value from b[273] and gets no Decimals setting or observers.
	b[773].setExpr(new VariableAttr(b[273])); 
	// b[775] equals b[1366] while b[1356] is true and is empty otherwise.
	b[775].setExpr(new ExprIf(new VariableAttr(b[1356]), new VariableAttr(b[1366]), ValueNothing.valueNothing)); b[775].Decimals = 0;
	b[775].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 718, 2, 1), new AttrRefWithSelection(126, 1213, 2, 1), b[781] });
	// b[776] holds the opposite of the flag b[1356] that selects b[775].
	b[776].setExpr(new ExprNot(new VariableAttr(b[1356]))); 
	b[778].setExpr(ValueNothing.valueNothing); b[778].Decimals = 0;
	// The restriction condition holds when b[778] has any value and that value exceeds
	// Cache.c4.f1928. Its action list has two ExprIf nodes with literal conditions 0 and 1. The
	// first pairs a Msg call with setting b[779] to 0. The second pairs negating b[778] with a
	// nested ExprIf that sets b[778] to 0.
	b[778].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[778])), new ExprGtDouble(new VariableAttr(b[778]), Cache.c4.f1928)), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(b[779], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(b[778], new ExprUminusDouble(new VariableAttr(b[778])), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[778], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) })); 
	// b[778] notifies b[779], whose restriction reads it, and b[781], which adds it.
	b[778].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 720, 2, 1), new AttrRefWithSelection(126, 700, 2, 1), b[779], b[781] });
	// b[779] starts at 1.
	b[779].setExpr(1); 
	// This condition is the exact negation of b[778]'s (b[778] is empty, or not above
	// Cache.c4.f1928). So for any value of b[778], exactly one of the two conditions holds. When
	// this one does, b[779] is set to 0.
	b[779].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[778]))), new ExprNot(new ExprGtDouble(new VariableAttr(b[778]), Cache.c4.f1928))), new Expr[] { new ActionAssign(b[779], ValueInt.New(0), true) })); 
	// b[781] is b[772] + b[775] + b[778] + b[901]; with 10, 0, 25 and 5 that is 40. Its observers
	// include b[688], which adds it, and b[1214].
	b[781].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[772]), new VariableAttr(b[775])), new VariableAttr(b[778])), new VariableAttr(b[901]))); b[781].Decimals = 0;
	b[781].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 722, 2, 1), new AttrRefWithSelection(130, 5233, 2, 7), b[1214], b[688], new AttrRefWithSelection(88, 1593, 2, 1) });
	// This adds the magnitude of negative column 369 values in node 36, for rows whose column 115
	// equals b[135] or when the (135, 8) and (135, 484, 7) test holds. With only two columns there
	// is no flag, so Second is the amount: -4 and -1 for the matching owner give 5.
	b[783].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), }), false))); b[783].Decimals = 0;
	b[783].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 724, 2, 1), new AttrRefWithSelection(126, 1213, 2, 1), b[789] });
	// This is the positive counterpart of b[716]: it uses the same node 81 columns and branching,
	// but adds entries above 0 unchanged.
	b[785].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprSum(new ExprForall(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(81, 71, 1)), new VariableAttr(new AttrRefWithIndex(81, 112, 1)), }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[135])), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(81, 71, 1)), new VariableAttr(new AttrRefWithIndex(81, 112, 1)), }), false)))); b[785].Decimals = 0;
	b[785].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 726, 2, 1), new AttrRefWithSelection(126, 1213, 2, 1), b[789] });
	// b[787] starts empty but is the last operand of b[789], so it notifies b[789].
	b[787].setExpr(ValueNothing.valueNothing); b[787].Decimals = 0;
	b[787].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 728, 2, 1), new AttrRefWithSelection(126, 1213, 2, 1), b[789] });
	// b[789] is b[951] + b[783] + b[785] + b[787]; with 0, 5, 12 and 3 that is 20. It notifies
	// b[688].
	b[789].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[951]), new VariableAttr(b[783])), new VariableAttr(b[785])), new VariableAttr(b[787]))); b[789].Decimals = 0;
	b[789].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 730, 2, 1), b[688] });
	// b[791] is b[799] - b[945], and no observer list is set for it here.
	b[791].setExpr(new ExprSubDouble(new VariableAttr(b[799]), new VariableAttr(b[945]))); b[791].Decimals = 0;
	b[793].setExpr(ValueNothing.valueNothing); b[793].Decimals = 0;
	// b[793] uses b[690]'s observer list except for the 137 and 126 entries.
	b[793].setObserver(new AttrRef[] { new AttrRefWithSelection(137, 734, 2, 1), new AttrRefWithSelection(126, 885, 2, 1), new AttrRefWithSelection(15, 457, 2, 1), b[863], b[837], b[801], new AttrRefWithSelection(13, 8192, 2, 1), new AttrRefWithSelection(13, 8329, 2, 1) });

// This runs only after every attribute above has its expression, restriction and observers in
// place.
anothermethod0();
	}
};
